/*
 * Wraps an injected IRestClient to send GET, POST, PUT and DELETE requests for the
 * teachingCredentialBasisTypes resource, and returns the raw RestSharp response so callers read
 * status, headers and deserialized Data themselves. POST and PUT copy the trailing segment of a
 * returned Location header back into the body's id. The two patch methods build on the other
 * calls: they fetch a record, pass it with the patch to PatchApplier, PUT the fetched object back,
 * and can record JSON byte sizes of each stage through StatisticsTracker.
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
    /// Keeps no state besides the client, and each method builds a fresh RestRequest, so calls do
    /// not depend on one another's order.
    /// </summary>
    public class TeachingCredentialBasisTypesApi
    {
        /// <summary>
        /// Shared transport for every call; the relative resource paths below are resolved against
        /// its base URL.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored with no null check, so a null client only fails when a method first
        /// calls Execute.
        /// </summary>
        public TeachingCredentialBasisTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Omitted paging values are not sent at all; for a GET, RestSharp puts these parameters in
        /// the query string, so offset 25 and limit 25 give "?offset=25&amp;limit=25".
        /// </summary>
        public IRestResponse<List<TeachingCredentialBasisType>> GetTeachingCredentialBasisTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<TeachingCredentialBasisType>>(request);
            return response;
        }

        /// <summary>
        /// Each non-null filter becomes one query parameter of the same name and each null one is
        /// left out; for example, codeValue "X" with everything else null sends only codeValue=X.
        /// </summary>
        public IRestResponse<List<TeachingCredentialBasisType>> GetTeachingCredentialBasisTypesAll(int? offset = null, int? limit = null, int? teachingCredentialBasisTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (teachingCredentialBasisTypeId != null) request.AddParameter("teachingCredentialBasisTypeId", teachingCredentialBasisTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            var response = client.Execute<List<TeachingCredentialBasisType>>(request);
            return response;
        }

        /// <summary>
        /// Looks a record up by its integer key on the collection path, not the {id} path; the key
        /// goes out as a query parameter, but the reply is deserialized as a single object rather
        /// than a list.
        /// </summary>
        public IRestResponse<TeachingCredentialBasisType> GetTeachingCredentialBasisTypeByKey(int? teachingCredentialBasisTypeId, String IfNoneMatch = null)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The check runs before Execute, so a missing key raises ArgumentException without any
            // network call.
            if (teachingCredentialBasisTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");

            if (teachingCredentialBasisTypeId != null) request.AddParameter("teachingCredentialBasisTypeId", teachingCredentialBasisTypeId);
            // IfNoneMatch defaults to null and is passed straight into the header.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<TeachingCredentialBasisType>(request);
            return response;
        }

        /// <summary>
        /// On return the caller's body object may have been changed in place, with its id set from
        /// the Location header.
        /// </summary>
        public IRestResponse PostTeachingCredentialBasisTypes(TeachingCredentialBasisType body)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);

            var response = client.Execute(request);

            // The header name is compared exactly and case-sensitively with "Location", and the
            // first match is used.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // Only a non-blank value overwrites id, taking the text after the last '/'; for
            // example, ".../teachingCredentialBasisTypes/7f3a" gives "7f3a". If the header is
            // missing or blank, body.id keeps its old value.
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// The id is placed into {id} before the null check, but a null id still throws before
        /// Execute runs.
        /// </summary>
        public IRestResponse<TeachingCredentialBasisType> GetTeachingCredentialBasisTypesById(String id, String IfNoneMatch = null)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);

            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<TeachingCredentialBasisType>(request);
            return response;
        }

        /// <summary>
        /// IfMatch is sent as given, and the patch methods below pass null for it; a null id or
        /// body throws before sending.
        /// </summary>
        public IRestResponse PutTeachingCredentialBasisType(String id, String IfMatch, TeachingCredentialBasisType body)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            if ((id == null) || (body == null))
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);

            // As with POST, a Location header in the reply rewrites body.id with its last path
            // segment.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// IfMatch defaults to null and is passed unchanged into the If-Match header.
        /// </summary>
        public IRestResponse DeleteTeachingCredentialBasisTypeById(String id, String IfMatch = null)
        {
            var request = new RestRequest("/teachingCredentialBasisTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);

            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Read-modify-write by integer key: GET by key, apply the patch to the fetched object,
        /// then PUT that object to its own id. When the GET status is neither 200 OK nor 302 Found,
        /// for example a 404, or a 304 answering IfNoneMatch, that GET response is returned and no
        /// PUT is made.
        /// </summary>
        public IRestResponse PatchGetTeachingCredentialBasisTypeByKey(int? teachingCredentialBasisTypeId, String IfNoneMatch, TeachingCredentialBasisType patchTeachingCredentialBasisType)
        {
            if (teachingCredentialBasisTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record is filled only when tracking is on.
            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statsTracker = new StatisticsTracker();

            var getResponse = GetTeachingCredentialBasisTypeByKey(teachingCredentialBasisTypeId, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found ) return getResponse;

            // Sizes are UTF-8 byte counts of the serializer's JSON, taken for the fetched record
            // before patching and for the patch object itself.
            if (statsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                // HttpMethod holds this method's name rather than an HTTP verb, and Url holds the
                // path as written, not the request's full address.
                record.HttpMethod = "PatchGetTeachingCredentialBasisTypeByKey";
                record.Url = "/teachingCredentialBasisTypes";
                var recordGetJson = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(recordGetJson);

                var recordPatchJson = serializer.Serialize(patchTeachingCredentialBasisType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(recordPatchJson);
            }

            var patchApplier = new PatchApplier();
            // The PUT below sends getResponse.Data, so the patch reaches the server only through
            // changes PatchApplier makes to that object.
            patchApplier.Execute<TeachingCredentialBasisType>(getResponse.Data, patchTeachingCredentialBasisType);

            // The fetched record's own id chooses the PUT target, and If-Match is passed as null.
            var putResponse = PutTeachingCredentialBasisType(getResponse.Data.id, null, getResponse.Data);

            if(statsTracker.ShouldTrackStatistics)
            {
                // The record is serialized after patching, so PutSizeInBytes measures the body
                // that was sent; it goes to TrackIfEnabled only after the PUT returns.
                var recordPutJson = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(recordPutJson);
                statsTracker.TrackIfEnabled(record);
            }

            return putResponse;
        }

        /// <summary>
        /// Same flow as the key-based patch, but the record is fetched through the {id} path; the
        /// id argument only drives the GET, and the PUT uses the id carried in the fetched data.
        /// </summary>
        public IRestResponse PatchGetTeachingCredentialBasisTypesById(String id, String IfNoneMatch, TeachingCredentialBasisType patchTeachingCredentialBasisType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statsTracker = new StatisticsTracker();

            var getResponse = GetTeachingCredentialBasisTypesById(id, IfNoneMatch);
            // Any status other than 200 or 302, including a 304 from a matching IfNoneMatch, ends
            // here with the GET response and no update.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found ) return getResponse;

            if (statsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetTeachingCredentialBasisTypesById";
                record.Url = "/teachingCredentialBasisTypes/{id}";
                var recordGetJson = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(recordGetJson);

                var recordPatchJson = serializer.Serialize(patchTeachingCredentialBasisType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(recordPatchJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute<TeachingCredentialBasisType>(getResponse.Data, patchTeachingCredentialBasisType);

            var putResponse = PutTeachingCredentialBasisType(getResponse.Data.id, null, getResponse.Data);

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
