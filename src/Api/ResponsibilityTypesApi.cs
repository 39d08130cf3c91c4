/*
 * Wraps the /responsibilityTypes REST resource in synchronous calls made through one shared
 * IRestClient: list, look up by key or id, create, replace and delete. Each method builds a JSON
 * RestRequest, adds query parameters, a URL segment or a concurrency header, and returns the
 * client's response without checking its status. Create and replace copy the last segment of any
 * Location header into the passed body's id. The two Patch methods chain a GET, an in-memory merge
 * through PatchApplier and a PUT of the whole merged object, recording payload sizes when tracking
 * is on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class ResponsibilityTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this client, so its base URL decides where
        /// relative paths such as /responsibilityTypes resolve.
        /// </summary>
        private readonly IRestClient client;

        public ResponsibilityTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// A null offset or limit is left out of the query string entirely, not sent as an empty
        /// value. A call with exactly these two arguments binds to this overload, because the wider
        /// overload would need default values filled in.
        /// </summary>
        public IRestResponse<List<ResponsibilityType>> GetResponsibilityTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/responsibilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            var response = client.Execute<List<ResponsibilityType>>(request);
            return response;
        }

        /// <summary>
        /// Each non-null argument becomes one query parameter. For example, offset 0, limit 25 and
        /// codeValue "X" give ?offset=0&amp;limit=25&amp;codeValue=X, and the omitted filters are
        /// absent from the request.
        /// </summary>
        public IRestResponse<List<ResponsibilityType>> GetResponsibilityTypesAll(int? offset = null, int? limit = null, int? responsibilityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/responsibilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (responsibilityTypeId.HasValue) request.AddParameter("responsibilityTypeId", responsibilityTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);
            var response = client.Execute<List<ResponsibilityType>>(request);
            return response;
        }

        /// <summary>
        /// Sends the natural key as a query parameter on the collection path rather than in the URL
        /// path. A null key throws ArgumentException before any request is built further or sent.
        /// </summary>
        public IRestResponse<ResponsibilityType> GetResponsibilityTypeByKey(int? responsibilityTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/responsibilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (!responsibilityTypeId.HasValue)
                throw new ArgumentException("API method call is missing required parameters");
            if (responsibilityTypeId.HasValue) request.AddParameter("responsibilityTypeId", responsibilityTypeId);
            // The caller's entity tag is passed through as given. A match lets the server answer
            // without a body.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ResponsibilityType>(request);
            return response;
        }

        /// <summary>
        /// Creates the resource from the JSON-serialized body. A null body throws before anything
        /// is sent.
        /// </summary>
        public IRestResponse PostResponsibilityTypes(ResponsibilityType body)
        {
            var request = new RestRequest("/responsibilityTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            // The header name is matched case-sensitively against "Location".
            Parameter locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // If the header is absent or blank, body.id is left as it was. Otherwise a Location
            // ending in ".../responsibilityTypes/abc123" sets body.id to "abc123".
            if (locationParam != null && !String.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// The id fills the {id} path segment. A null id throws ArgumentException, and the request
        /// is never executed.
        /// </summary>
        public IRestResponse<ResponsibilityType> GetResponsibilityTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/responsibilityTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<ResponsibilityType>(request);
            return response;
        }

        /// <summary>
        /// Replaces the whole resource. Both id and body are required, and If-Match carries the
        /// caller's version tag. As with POST, a non-blank Location header overwrites body.id with
        /// its last path segment.
        /// </summary>
        public IRestResponse PutResponsibilityType(string id, string IfMatch, ResponsibilityType body)
        {
            var request = new RestRequest("/responsibilityTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = client.Execute(request);
            Parameter locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationParam != null && !String.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes by path id. The optional If-Match tag is sent as given.
        /// </summary>
        public IRestResponse DeleteResponsibilityTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/responsibilityTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }

        #region Extensibility
        /// <summary>
        /// Applies a Patch request for ResponsibilityType but overwrites the entire resource.
        /// </summary>
        public IRestResponse PatchGetResponsibilityTypeByKey(int? responsibilityTypeId, string IfNoneMatch, ResponsibilityType patchResponsibilityType)
        {
            // null checks
            if (!responsibilityTypeId.HasValue) // parent key null check
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // start tracking usage stats
            var stats = new SdkUsageRecord();
            // The serializer here is used only to measure sizes for the usage record. It does not
            // shape the requests.
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // execute request, shortcut method if the status is not OK or Found
            var response = GetResponsibilityTypeByKey(responsibilityTypeId, IfNoneMatch);
            // Any status other than 200 or 302 returns the GET response unchanged, so no merge or
            // PUT happens. A 304 caused by a matching If-None-Match tag ends here too.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;

            if (tracker.ShouldTrackStatistics)
            {
                // keep track of the current timestamp
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetResponsibilityTypeByKey";
                stats.Url = "/responsibilityTypes"; 
                // Sizes are UTF-8 byte counts of this re-serialization, not of the bytes actually
                // received.
                var serialized = serializer.Serialize(response.Data);
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(serialized);
                // the patch object holding the changes
                var bodySerialized = serializer.Serialize(patchResponsibilityType);
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(bodySerialized);
            }

            // apply patch
            var patcher = new PatchApplier();
            // PatchApplier writes the patch into the fetched object in place. The PUT below then
            // sends that same instance, so fields absent from the patch keep their fetched values.
            patcher.Execute(response.Data, patchResponsibilityType);

            // repeat request with patched data
            var secondResponse = PutResponsibilityType(response.Data.id, null, response.Data);

            // The PUT ran with a null If-Match and may have replaced response.Data.id from a
            // Location header. The size is measured afterwards.
            if (tracker.ShouldTrackStatistics)
            {
                // store the second requests size also for a total api call size
                var secondSerialized = serializer.Serialize(response.Data);
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(secondSerialized);
                // track stats
                tracker.TrackIfEnabled(stats);
            }

            // The caller receives the PUT's response, so its status reflects the write rather than
            // the read.
            return secondResponse;
        }

        /// <summary>
        /// Applies a Patch request for ResponsibilityType but overwrites the entire resource.
        /// </summary>
        public IRestResponse PatchGetResponsibilityTypesById(string id, string IfNoneMatch, ResponsibilityType patchResponsibilityType)
        {
            // null checks
            if (id == null) // parent key null check
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // start tracking usage stats
            var stats = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // execute request, shortcut method if the status is not OK or Found
            var response = GetResponsibilityTypesById(id, IfNoneMatch);
            // Same flow as the key-based patch, except that the resource is fetched by path id.
            // Non-200/302 results such as 404 or 304 are returned without writing.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;

            if (tracker.ShouldTrackStatistics)
            {
                // keep track of the current timestamp
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetResponsibilityTypesById";
                stats.Url = "/responsibilityTypes/{id}"; 
                var serialized = serializer.Serialize(response.Data);
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(serialized);
                // the patch object holding the changes
                var bodySerialized = serializer.Serialize(patchResponsibilityType);
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(bodySerialized);
            }

            // apply patch
            var patcher = new PatchApplier();
            // Mutates the fetched object, which becomes the full PUT body sent under its own id.
            patcher.Execute(response.Data, patchResponsibilityType);

            // repeat request with patched data
            var secondResponse = PutResponsibilityType(response.Data.id, null, response.Data);

            if (tracker.ShouldTrackStatistics)
            {
                // store the second requests size also for a total api call size
                var secondSerialized = serializer.Serialize(response.Data);
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(secondSerialized);
                // track stats
                tracker.TrackIfEnabled(stats);
            }

            return secondResponse;
        }
        #endregion
     }
}
