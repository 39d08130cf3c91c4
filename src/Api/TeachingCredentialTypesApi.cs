/*
 * Sends REST calls for the teachingCredentialTypes resource through an injected IRestClient,
 * returning unprocessed RestSharp responses whose status, headers and Data the caller inspects.
 * Create and replace calls write the last segment of any Location header back into the supplied
 * body's id. Both patch methods chain the simpler calls: a GET by key or id, PatchApplier over the
 * fetched object, then a PUT of that same object, with optional JSON size tracking through
 * StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Holds only the client; every method creates its own RestRequest, so no call leaves state
    /// behind for another.
    /// </summary>
    public class TeachingCredentialTypesApi
    {
        /// <summary>
        /// Shared by all calls; each request path is relative to the client's base URL.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// The client is kept as passed, without a null check, so a null client fails only at the
        /// first Execute.
        /// </summary>
        public TeachingCredentialTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Nothing is sent for a null offset or limit; a GET carries these parameters in the query
        /// string, so offset 0 and limit 50 produce "?offset=0&amp;limit=50".
        /// </summary>
        public IRestResponse<List<TeachingCredentialType>> GetTeachingCredentialTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/teachingCredentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<TeachingCredentialType>>(request);
            return response;
        }

        /// <summary>
        /// Every non-null filter is added as a query parameter under its own name and null ones are
        /// skipped; for example, only description set gives a single description parameter.
        /// </summary>
        public IRestResponse<List<TeachingCredentialType>> GetTeachingCredentialTypesAll(int? offset = null, int? limit = null, int? teachingCredentialTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/teachingCredentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (teachingCredentialTypeId != null) request.AddParameter("teachingCredentialTypeId", teachingCredentialTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            var response = client.Execute<List<TeachingCredentialType>>(request);
            return response;
        }

        /// <summary>
        /// Queries the collection path with the integer key as a query parameter, yet deserializes
        /// the reply into one TeachingCredentialType instead of a list.
        /// </summary>
        public IRestResponse<TeachingCredentialType> GetTeachingCredentialTypeByKey(int? teachingCredentialTypeId, String IfNoneMatch = null)
        {
            var request = new RestRequest("/teachingCredentialTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Because this throws before Execute, a null key causes no request.
            if (teachingCredentialTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");

            if (teachingCredentialTypeId != null) request.AddParameter("teachingCredentialTypeId", teachingCredentialTypeId);
            // The header value is whatever IfNoneMatch holds, null by default.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<TeachingCredentialType>(request);
            return response;
        }

        /// <summary>
        /// A successful call can change the caller's body, whose id is overwritten from the
        /// Location header.
        /// </summary>
        public IRestResponse PostTeachingCredentialTypes(TeachingCredentialType body)
        {
            var request = new RestRequest("/teachingCredentialTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);

            var response = client.Execute(request);

            // Matches the header name "Location" exactly, with case sensitivity, and takes the
            // first such header.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The id becomes the text after the final '/'; for example,
            // ".../teachingCredentialTypes/b21" yields "b21". A missing or whitespace-only header
            // leaves body.id untouched.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// AddUrlSegment runs before the null check, yet a null id still throws before anything is
        /// sent.
        /// </summary>
        public IRestResponse<TeachingCredentialType> GetTeachingCredentialTypesById(String id, String IfNoneMatch = null)
        {
            var request = new RestRequest("/teachingCredentialTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);

            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<TeachingCredentialType>(request);
            return response;
        }

        /// <summary>
        /// A null id or body throws ArgumentException before sending; IfMatch goes out unchanged,
        /// and the patch methods pass null.
        /// </summary>
        public IRestResponse PutTeachingCredentialType(String id, String IfMatch, TeachingCredentialType body)
        {
            var request = new RestRequest("/teachingCredentialTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if ((id == null) || (body == null))
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);

            // Same id write-back as POST: a Location header replaces body.id with its last path
            // segment.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// IfMatch is optional and placed into the If-Match header as given.
        /// </summary>
        public IRestResponse DeleteTeachingCredentialTypeById(String id, String IfMatch = null)
        {
            var request = new RestRequest("/teachingCredentialTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);

            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Updates by integer key in three steps: fetch with GetTeachingCredentialTypeByKey, apply
        /// the patch to the fetched object, then PUT it to the id it carries. A GET status other
        /// than 200 or 302, such as 404, or 304 when IfNoneMatch matches, returns that GET response
        /// and skips the PUT.
        /// </summary>
        public IRestResponse PatchGetTeachingCredentialTypeByKey(int? teachingCredentialTypeId, String IfNoneMatch, TeachingCredentialType patchTeachingCredentialType)
        {
            if (teachingCredentialTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record stays empty unless tracking is enabled.
            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statsTracker = new StatisticsTracker();

            var getResponse = GetTeachingCredentialTypeByKey(teachingCredentialTypeId, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found ) return getResponse;

            // Byte counts come from UTF-8 encoding of the serialized JSON of the unpatched record
            // and of the patch object.
            if (statsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                // HttpMethod stores the method name, not a verb, and Url the path as written.
                record.HttpMethod = "PatchGetTeachingCredentialTypeByKey";
                record.Url = "/teachingCredentialTypes";
                var recordGetJson = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(recordGetJson);

                var recordPatchJson = serializer.Serialize(patchTeachingCredentialType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(recordPatchJson);
            }

            var patchApplier = new PatchApplier();
            // Only getResponse.Data is sent in the PUT, so the patch takes effect only through
            // what PatchApplier changes on that object.
            patchApplier.Execute<TeachingCredentialType>(getResponse.Data, patchTeachingCredentialType);

            // The PUT target comes from the fetched record's id, and If-Match is null.
            var putResponse = PutTeachingCredentialType(getResponse.Data.id, null, getResponse.Data);

            if(statsTracker.ShouldTrackStatistics)
            {
                // Measured after patching, so PutSizeInBytes reflects the sent body; tracking
                // happens only once the PUT has completed.
                var recordPutJson = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(recordPutJson);
                statsTracker.TrackIfEnabled(record);
            }

            return putResponse;
        }

        /// <summary>
        /// Mirrors the key-based patch but fetches through the {id} path; the PUT then targets the
        /// id found in the fetched data, not the argument.
        /// </summary>
        public IRestResponse PatchGetTeachingCredentialTypesById(String id, String IfNoneMatch, TeachingCredentialType patchTeachingCredentialType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statsTracker = new StatisticsTracker();

            var getResponse = GetTeachingCredentialTypesById(id, IfNoneMatch);
            // A 304 from IfNoneMatch or any status besides 200 and 302 stops here with the GET
            // response and no update.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found ) return getResponse;

            if (statsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetTeachingCredentialTypesById";
                record.Url = "/teachingCredentialTypes/{id}";
                var recordGetJson = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(recordGetJson);

                var recordPatchJson = serializer.Serialize(patchTeachingCredentialType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(recordPatchJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute<TeachingCredentialType>(getResponse.Data, patchTeachingCredentialType);

            var putResponse = PutTeachingCredentialType(getResponse.Data.id, null, getResponse.Data);

            if(statsTracker.ShouldTrackStatistics)
            {
                var recordPutJson = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(recordPutJson);
                statsTracker.TrackIfEnabled(record);
            }

            return putResponse;
        }

    }
}
