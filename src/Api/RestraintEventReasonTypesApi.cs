/*
 * Exposes the /restraintEventReasonTypes REST resource as blocking methods over one injected
 * IRestClient: paged or filtered listing, lookup by natural key or by id, POST, PUT and DELETE.
 * Every method assembles a JSON RestRequest from query parameters, an {id} segment or entity-tag
 * headers, and hands back the raw response without inspecting its status. POST and PUT copy the
 * trailing Location segment into the supplied object's id. The Patch methods perform a read, merge
 * the patch into the read object in memory, then PUT that object back, optionally measuring
 * payload sizes for a usage record.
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
    public class RestraintEventReasonTypesApi
    {
        /// <summary>
        /// All calls share this client, so paths here are relative to whatever base URL it was
        /// configured with.
        /// </summary>
        private readonly IRestClient client;

        public RestraintEventReasonTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Only values that are present are added to the query. A call passing just offset and
        /// limit resolves to this overload under C# overload rules, since it needs no defaults
        /// substituted.
        /// </summary>
        public IRestResponse<List<RestraintEventReasonType>> GetRestraintEventReasonTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/restraintEventReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            var response = client.Execute<List<RestraintEventReasonType>>(request);
            return response;
        }

        /// <summary>
        /// Filters are independent: each non-null argument adds one query parameter. For example,
        /// restraintEventReasonTypeId 7 with description "D" yields
        /// ?restraintEventReasonTypeId=7&amp;description=D.
        /// </summary>
        public IRestResponse<List<RestraintEventReasonType>> GetRestraintEventReasonTypesAll(int? offset = null, int? limit = null, int? restraintEventReasonTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/restraintEventReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (restraintEventReasonTypeId.HasValue) request.AddParameter("restraintEventReasonTypeId", restraintEventReasonTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);
            var response = client.Execute<List<RestraintEventReasonType>>(request);
            return response;
        }

        /// <summary>
        /// Looks up by the integer key sent as a query parameter on the collection path. A missing
        /// key raises ArgumentException, and nothing is executed.
        /// </summary>
        public IRestResponse<RestraintEventReasonType> GetRestraintEventReasonTypeByKey(int? restraintEventReasonTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/restraintEventReasonTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (!restraintEventReasonTypeId.HasValue)
                throw new ArgumentException("API method call is missing required parameters");
            if (restraintEventReasonTypeId.HasValue) request.AddParameter("restraintEventReasonTypeId", restraintEventReasonTypeId);
            // The entity tag is forwarded unchanged, letting the server reply without a body when
            // it matches.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<RestraintEventReasonType>(request);
            return response;
        }

        /// <summary>
        /// Posts the serialized object. A null body is rejected with ArgumentException before the
        /// client is called.
        /// </summary>
        public IRestResponse PostRestraintEventReasonTypes(RestraintEventReasonType body)
        {
            var request = new RestRequest("/restraintEventReasonTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            // Only a header named exactly "Location" is considered.
            Parameter locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A blank or missing header leaves id untouched. Location
            // ".../restraintEventReasonTypes/xyz" assigns "xyz" to body.id.
            if (locationParam != null && !String.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// The id is placed into the {id} path segment. A null id throws, so the request is never
        /// sent.
        /// </summary>
        public IRestResponse<RestraintEventReasonType> GetRestraintEventReasonTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/restraintEventReasonTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<RestraintEventReasonType>(request);
            return response;
        }

        /// <summary>
        /// Full replacement requiring both id and body, guarded by the caller's If-Match tag. A
        /// returned Location header overwrites body.id the same way POST does.
        /// </summary>
        public IRestResponse PutRestraintEventReasonType(string id, string IfMatch, RestraintEventReasonType body)
        {
            var request = new RestRequest("/restraintEventReasonTypes/{id}", Method.PUT);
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
        /// Removes the resource at the path id, sending the optional If-Match tag as given.
        /// </summary>
        public IRestResponse DeleteRestraintEventReasonTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/restraintEventReasonTypes/{id}", Method.DELETE);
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
        /// Applies a Patch request for RestraintEventReasonType but overwrites the entire resource.
        /// </summary>
        public IRestResponse PatchGetRestraintEventReasonTypeByKey(int? restraintEventReasonTypeId, string IfNoneMatch, RestraintEventReasonType patchRestraintEventReasonType)
        {
            // null checks
            if (!restraintEventReasonTypeId.HasValue) // parent key null check
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // start tracking usage stats
            var stats = new SdkUsageRecord();
            // This serializer only feeds the byte counts recorded in the usage statistics.
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            // execute request, shortcut method if the status is not OK or Found
            var response = GetRestraintEventReasonTypeByKey(restraintEventReasonTypeId, IfNoneMatch);
            // Anything other than 200 or 302 is returned as-is, and no patching or PUT takes
            // place. For instance, a 404 or a 304 from a matching tag stops here.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;

            if (tracker.ShouldTrackStatistics)
            {
                // keep track of the current timestamp
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetRestraintEventReasonTypeByKey";
                stats.Url = "/restraintEventReasonTypes"; 
                // Records the UTF-8 length of the fetched object as re-serialized here, which may
                // differ from the response's actual size.
                var serialized = serializer.Serialize(response.Data);
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(serialized);
                // the patch object holding the changes
                var bodySerialized = serializer.Serialize(patchRestraintEventReasonType);
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(bodySerialized);
            }

            // apply patch
            var patcher = new PatchApplier();
            // The patch is merged into the fetched instance itself. Unpatched fields therefore
            // keep their fetched values in the PUT that follows.
            patcher.Execute(response.Data, patchRestraintEventReasonType);

            // repeat request with patched data
            var secondResponse = PutRestraintEventReasonType(response.Data.id, null, response.Data);

            // By now the PUT has run without If-Match, and any Location header may have rewritten
            // response.Data.id. The size is taken after both.
            if (tracker.ShouldTrackStatistics)
            {
                // store the second requests size also for a total api call size
                var secondSerialized = serializer.Serialize(response.Data);
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(secondSerialized);
                // track stats
                tracker.TrackIfEnabled(stats);
            }

            // Returns the PUT's response, not the GET's, so its status describes the write.
            return secondResponse;
        }

        /// <summary>
        /// Applies a Patch request for RestraintEventReasonType but overwrites the entire resource.
        /// </summary>
        public IRestResponse PatchGetRestraintEventReasonTypesById(string id, string IfNoneMatch, RestraintEventReasonType patchRestraintEventReasonType)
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
            var response = GetRestraintEventReasonTypesById(id, IfNoneMatch);
            // Mirrors the key-based variant but reads by path id. A failed or not-modified read is
            // handed back without any write.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;

            if (tracker.ShouldTrackStatistics)
            {
                // keep track of the current timestamp
                stats.DateTimeStamp = DateTime.Now;
                stats.HttpMethod = "PatchGetRestraintEventReasonTypesById";
                stats.Url = "/restraintEventReasonTypes/{id}"; 
                var serialized = serializer.Serialize(response.Data);
                stats.GetSizeInBytes = Encoding.UTF8.GetByteCount(serialized);
                // the patch object holding the changes
                var bodySerialized = serializer.Serialize(patchRestraintEventReasonType);
                stats.PatchSizeInBytes = Encoding.UTF8.GetByteCount(bodySerialized);
            }

            // apply patch
            var patcher = new PatchApplier();
            // After the merge, this same object is sent whole by PUT to its own id.
            patcher.Execute(response.Data, patchRestraintEventReasonType);

            // repeat request with patched data
            var secondResponse = PutRestraintEventReasonType(response.Data.id, null, response.Data);

            if (tracker.ShouldTrackStatistics)
            {
                // store the second requests size also for a total api call size
                var secondSerialized = serializer.Serialize(response.Data);
                stats.PutSizeInBytes = Encoding.UTF8.GetByteCount(secondSerialized);
                // track stats
                tracker.TrackIfEnabled(stats);
            }

            // The result is the PUT response.
            return secondResponse;
        }
        #endregion
     }
}
