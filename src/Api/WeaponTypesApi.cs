/*
 * Builds and sends HTTP requests for the weaponTypes resource through an injected RestSharp client
 * and hands back the raw responses, leaving status checks to callers. Reads use query filters or
 * an id path segment, writes send a WeaponType as a JSON body, and POST and PUT copy the last
 * segment of any Location header back into the body's id. The two patch methods chain the others:
 * they fetch a record, stop on any status other than 200 or 302, merge the patch into the fetched
 * object with PatchApplier, and PUT that object back. Usage statistics are gathered around a patch
 * only when the tracker enables them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Holds no state beyond the client, so each call builds its own RestRequest and nothing is
    /// cached between calls.
    /// </summary>
    public class WeaponTypesApi
    {
        /// <summary>
        /// Shared by every method; base address, authentication and serializer settings come from
        /// however the caller configured this client.
        /// </summary>
        private readonly IRestClient client;
        public WeaponTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Lists weapon types with paging only; a null offset or limit is left out of the query
        /// string, so the server's default applies.
        /// </summary>
        public IRestResponse<List<WeaponType>> GetWeaponTypesAll(int? offset = default(int?), int? limit = default(int?))
        {
            var request = new RestRequest("/weaponTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            IRestResponse<List<WeaponType>> response = client.Execute<List<WeaponType>>(request);
            return response;
        }

        /// <summary>
        /// Adds field filters to the paged list; each null argument is skipped, so only the
        /// supplied values are sent, each as its own query parameter.
        /// </summary>
        public IRestResponse<List<WeaponType>> GetWeaponTypesAll(int? offset = default(int?), int? limit = default(int?), int? weaponTypeId = default(int?), string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/weaponTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (weaponTypeId != null) request.AddParameter("weaponTypeId", weaponTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            IRestResponse<List<WeaponType>> response = client.Execute<List<WeaponType>>(request);
            return response;
        }

        /// <summary>
        /// An example service operation that retrieves a weapon type by Id.
        /// </summary>
        public IRestResponse<WeaponType> GetWeaponTypeByKey(int? weaponTypeId, string IfNoneMatch = null)
        {
            // Reads by key through the collection URL, with weaponTypeId as a query parameter
            // rather than a path segment, and deserializes the response as a single WeaponType.
            var request = new RestRequest("/weaponTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // A null key throws before any request is sent.
            if (weaponTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (weaponTypeId != null) request.AddParameter("weaponTypeId", weaponTypeId); // query parameter
            // Under HTTP conditional request rules, an ETag sent here lets the server answer 304
            // Not Modified instead of returning the record.
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<WeaponType> response = client.Execute<WeaponType>(request);
            return response;
        }

        /// <summary>
        /// Creates a weapon type; a null body throws before sending, and the body object passed in
        /// may have its id changed on return.
        /// </summary>
        public IRestResponse PostWeaponTypes(WeaponType body)
        {
            var request = new RestRequest("/weaponTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // For example, a Location value ending in /weaponTypes/abc123 sets body.id to
            // "abc123"; with no Location header, or a blank one, id stays as it was.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Reads one weapon type by its string id, placed into the {id} path segment.
        /// </summary>
        public IRestResponse<WeaponType> GetWeaponTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/weaponTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<WeaponType> response = client.Execute<WeaponType>(request);
            return response;
        }

        /// <summary>
        /// Replaces a weapon type; IfMatch carries an ETag for the server's concurrency check, and
        /// a null id or body throws before sending.
        /// </summary>
        public IRestResponse PutWeaponType(string id, string IfMatch, WeaponType body)
        {
            var request = new RestRequest("/weaponTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // As in PostWeaponTypes, a non-blank Location header overwrites body.id with its final
            // path segment.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes by id and returns the response unread, so callers must inspect its status to
        /// learn whether the delete took effect.
        /// </summary>
        public IRestResponse DeleteWeaponTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/weaponTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// An example service operation that performs a strategic PATCH on a weapon type by Id.
        /// </summary>
        public IRestResponse PatchGetWeaponTypeByKey(int? weaponTypeId, string IfNoneMatch, WeaponType patchWeaponType)
        {
            // Only the key is required up front; the patch object is not checked here.
            if (weaponTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }


            // The record, serializer and tracker are created per call, so no statistics state is
            // shared between patch calls.
            Renteno.Ods.Sdk.Helpers.SdkUsageRecord usageRecordToTrack = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            Renteno.Ods.Sdk.Helpers.StatisticsTracker statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();
            // The fetch passes the caller's IfNoneMatch; the later PUT sends no If-Match.
            IRestResponse<WeaponType> getWeaponTypeByKeyResponse = GetWeaponTypeByKey(weaponTypeId, IfNoneMatch);

            // Any other status, including a 304 answer to IfNoneMatch, returns the fetch response
            // itself, so no PUT is made and no usage record is kept.
            if (getWeaponTypeByKeyResponse.StatusCode != System.Net.HttpStatusCode.OK
                && getWeaponTypeByKeyResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getWeaponTypeByKeyResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageRecordToTrack.DateTimeStamp = DateTime.Now;
                usageRecordToTrack.HttpMethod = "PatchGetWeaponTypeByKey";
                usageRecordToTrack.Url = "/weaponTypes";
                // The GET size comes from re-serializing the fetched object and counting UTF-8
                // bytes, not from the raw response body.
                string getWeaponTypeByKeyResponseString = jsonSerializer.Serialize(getWeaponTypeByKeyResponse.Data);
                usageRecordToTrack.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getWeaponTypeByKeyResponseString);
                string patchWeaponTypeString = jsonSerializer.Serialize(patchWeaponType);
                usageRecordToTrack.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchWeaponTypeString);
            }

            // PatchApplier changes the fetched object in place, so the same Data instance then
            // serves as the full PUT body; the GET size must be taken before this step.
            new Renteno.Ods.Sdk.Helpers.PatchApplier().Execute(getWeaponTypeByKeyResponse.Data, patchWeaponType);
            // The PUT targets the id read from the fetched record rather than weaponTypeId, with a
            // null If-Match.
            IRestResponse putWeaponTypeResponse = PutWeaponType(getWeaponTypeByKeyResponse.Data.id, null, getWeaponTypeByKeyResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serializing the same object again, now patched, gives the PUT size; the record
                // is submitted once the PUT returns, whatever its status.
                string putWeaponTypeString = jsonSerializer.Serialize(getWeaponTypeByKeyResponse.Data);
                usageRecordToTrack.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putWeaponTypeString);
                statisticsTracker.TrackIfEnabled(usageRecordToTrack);
            }

            // The caller receives the PUT response, not the merged object.
            return putWeaponTypeResponse;
        }

        /// <summary>
        /// An example service operation that performs a strategic PATCH on a weapon type by Id
        /// </summary>
        public IRestResponse PatchGetWeaponTypesById(string id, string IfNoneMatch, WeaponType patchWeaponType)
        {
            // Runs the same fetch, merge and PUT sequence as PatchGetWeaponTypeByKey but fetches
            // through the {id} path; only id is checked before the GET.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            Renteno.Ods.Sdk.Helpers.SdkUsageRecord usageRecordToTrack = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            Renteno.Ods.Sdk.Helpers.StatisticsTracker statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();
            IRestResponse<WeaponType> getWeaponTypesByIdResponse = GetWeaponTypesById(id, IfNoneMatch);

            // Any other status ends the call with the GET response, skipping both the PUT and the
            // statistics.
            if (getWeaponTypesByIdResponse.StatusCode != System.Net.HttpStatusCode.OK
                && getWeaponTypesByIdResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getWeaponTypesByIdResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageRecordToTrack.DateTimeStamp = DateTime.Now;
                usageRecordToTrack.HttpMethod = "PatchGetWeaponTypesById";
                // The record stores the path template itself, not the expanded id.
                usageRecordToTrack.Url = "/weaponTypes/{id}";
                string getWeaponTypesByIdResponseString = jsonSerializer.Serialize(getWeaponTypesByIdResponse.Data);
                usageRecordToTrack.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getWeaponTypesByIdResponseString);
                string patchWeaponTypeString = jsonSerializer.Serialize(patchWeaponType);
                usageRecordToTrack.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchWeaponTypeString);
            }

            new Renteno.Ods.Sdk.Helpers.PatchApplier().Execute(getWeaponTypesByIdResponse.Data, patchWeaponType);
            // The PUT goes to the id taken from the fetched body rather than the id argument.
            IRestResponse putWeaponTypeResponse = PutWeaponType(getWeaponTypesByIdResponse.Data.id, null, getWeaponTypesByIdResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                string putWeaponTypeString = jsonSerializer.Serialize(getWeaponTypesByIdResponse.Data);
                usageRecordToTrack.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putWeaponTypeString);
                // At most one record is tracked per call, and only after a successful fetch and
                // the PUT.
                statisticsTracker.TrackIfEnabled(usageRecordToTrack);
            }

            return putWeaponTypeResponse;
        }

    }
}
