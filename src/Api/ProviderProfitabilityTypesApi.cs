/*
 * Gives typed access to the /providerProfitabilityTypes resource through a RestSharp client passed
 * to the constructor. Listing, keyed lookup, create, replace and delete each send one request and
 * return the response unchecked. Create and replace write the id found at the end of a Location
 * header back into the submitted object. The two PatchGet methods combine a fetch, an in-place
 * merge by PatchApplier and a replace. Around that merge they optionally gather byte sizes into an
 * SdkUsageRecord, which goes to StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class ProviderProfitabilityTypesApi {
        /// <summary>
        /// Shared by all requests of an instance; the class adds no state of its own beyond this
        /// reference.
        /// </summary>
        private readonly IRestClient client;

        public ProviderProfitabilityTypesApi (IRestClient client) {
            this.client = client;
        }
        /// <summary>
        /// Paging values are optional. Each one is added only when non-null, so calling with no
        /// arguments sends a bare GET on the collection.
        /// </summary>
        public IRestResponse<List<ProviderProfitabilityType>> GetProviderProfitabilityTypesAll (int? offset = null, int? limit = null) {
            var request = new RestRequest ("/providerProfitabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter ("offset", offset);
            if (limit != null) request.AddParameter ("limit", limit);

            IRestResponse<List<ProviderProfitabilityType>> response = client.Execute<List<ProviderProfitabilityType>> (request);
            return response;
        }
        /// <summary>
        /// Filter arguments map one-to-one onto request parameters of the same name. Null arguments
        /// are skipped, so any combination of filters can be sent.
        /// </summary>
        public IRestResponse<List<ProviderProfitabilityType>> GetProviderProfitabilityTypesAll (int? offset = null, int? limit = null, int? providerProfitabilityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var request = new RestRequest ("/providerProfitabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter ("offset", offset);
            if (limit != null) request.AddParameter ("limit", limit);
            if (providerProfitabilityTypeId != null) request.AddParameter ("providerProfitabilityTypeId", providerProfitabilityTypeId);
            if (codeValue != null) request.AddParameter ("codeValue", codeValue);
            if (description != null) request.AddParameter ("description", description);
            if (shortDescription != null) request.AddParameter ("shortDescription", shortDescription);
            if (id != null) request.AddParameter ("id", id);

            IRestResponse<List<ProviderProfitabilityType>> response = client.Execute<List<ProviderProfitabilityType>> (request);
            return response;
        }
        /// <summary>
        /// Fetches by integer key as a parameter on the collection path. The response is typed as a
        /// single ProviderProfitabilityType rather than a list.
        /// </summary>
        public IRestResponse<ProviderProfitabilityType> GetProviderProfitabilityTypeByKey (int? providerProfitabilityTypeId, string IfNoneMatch = null) {
            var request = new RestRequest ("/providerProfitabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A missing key throws ArgumentException before the request is executed.
            if (providerProfitabilityTypeId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (providerProfitabilityTypeId != null) request.AddParameter ("providerProfitabilityTypeId", providerProfitabilityTypeId);
            // IfNoneMatch is sent as the If-None-Match header, letting the server compare it with
            // the record's current version.
            request.AddHeader ("If-None-Match", IfNoneMatch);

            IRestResponse<ProviderProfitabilityType> response = client.Execute<ProviderProfitabilityType> (request);
            return response;
        }
        public IRestResponse PostProviderProfitabilityTypes (ProviderProfitabilityType body) {
            var request = new RestRequest ("/providerProfitabilityTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // A null body throws before serialization; otherwise the body is sent as JSON.
            if (body == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddBody (body);

            IRestResponse response = client.Execute (request);
            // When the server returns Location "/providerProfitabilityTypes/42", Split('/') yields
            // "", "providerProfitabilityTypes", "42", and body.id becomes "42". A missing or
            // whitespace header leaves body.id as it was.
            var locationHeader = response.Headers.FirstOrDefault (x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace (locationHeader.Value.ToString ()))
                body.id = locationHeader.Value.ToString ().Split ('/').Last ();
            return response;
        }
        public IRestResponse<ProviderProfitabilityType> GetProviderProfitabilityTypesById (string id, string IfNoneMatch = null) {
            var request = new RestRequest ("/providerProfitabilityTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            // The id is checked after it is placed in the segment, but before Execute, so a null
            // id throws without sending.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader ("If-None-Match", IfNoneMatch);

            IRestResponse<ProviderProfitabilityType> response = client.Execute<ProviderProfitabilityType> (request);
            return response;
        }
        /// <summary>
        /// Both id and body must be non-null; IfMatch is forwarded as the If-Match header.
        /// </summary>
        public IRestResponse PutProviderProfitabilityType (string id, string IfMatch, ProviderProfitabilityType body) {
            var request = new RestRequest ("/providerProfitabilityTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            if (id == null || body == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader ("If-Match", IfMatch);
            request.AddBody (body);

            IRestResponse response = client.Execute (request);
            // Mirrors the Location handling of PostProviderProfitabilityTypes, so body.id can
            // change even on a replace.
            var locationHeader = response.Headers.FirstOrDefault (x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace (locationHeader.Value.ToString ()))
                body.id = locationHeader.Value.ToString ().Split ('/').Last ();
            return response;
        }
        /// <summary>
        /// Deletes the record at the given id, with an optional If-Match value and no body.
        /// </summary>
        public IRestResponse DeleteProviderProfitabilityTypeById (string id, string IfMatch = null) {
            var request = new RestRequest ("/providerProfitabilityTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader ("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);
            return response;
        }
        /// <summary>
        /// Patches by integer key in three steps: GET, merge, PUT. A GET that answers with anything
        /// other than 200 or 302 ends the method and returns that GET response.
        /// </summary>
        public IRestResponse PatchGetProviderProfitabilityTypeByKey (int? providerProfitabilityTypeId, string IfNoneMatch, ProviderProfitabilityType patchProviderProfitabilityType) {
            if (providerProfitabilityTypeId == null) {
                throw new ArgumentException ("API method call is missing required parameters");
            }

            // Created per call; nothing here survives the method, so concurrent patches do not
            // share records.
            SdkUsageRecord usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetProviderProfitabilityTypeByKey (providerProfitabilityTypeId, IfNoneMatch);
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // Measured before the merge: GetSizeInBytes is the UTF-8 length of the fetched
            // record's JSON, and PatchSizeInBytes is that of the patch object.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetProviderProfitabilityTypeByKey";
                usageRecord.Url = "/providerProfitabilityTypes";
                var getResponse = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponse);
                var patchRequest = serializer.Serialize(patchProviderProfitabilityType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchRequest);
            }

            var patchApplier = new PatchApplier ();
            // PatchApplier changes response.Data itself. The PUT then sends that same object to
            // its own id with If-Match set to null.
            patchApplier.Execute (response.Data, patchProviderProfitabilityType);
            var putResponse = PutProviderProfitabilityType (response.Data.id, null, response.Data);

            // PutSizeInBytes is measured from response.Data after the PUT. The record is handed to
            // TrackIfEnabled only here, once per successful fetch.
            if (tracker.ShouldTrackStatistics)
            {
                var putPayload = serializer.Serialize (response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount (putPayload);
                tracker.TrackIfEnabled (usageRecord);
            }
            return putResponse;
        }
        /// <summary>
        /// Same fetch-merge-replace sequence, fetching by string id through the {id} segment. A
        /// null id throws before anything is created.
        /// </summary>
        public IRestResponse PatchGetProviderProfitabilityTypesById (string id, string IfNoneMatch, ProviderProfitabilityType patchProviderProfitabilityType) {
            if (id == null) {
                throw new ArgumentException ("API method call is missing required parameters");
            }

            SdkUsageRecord usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetProviderProfitabilityTypesById (id, IfNoneMatch);
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                // The record stores the method name and URL template as fixed strings, not the
                // actual id.
                usageRecord.HttpMethod = "PatchGetProviderProfitabilityTypesById";
                usageRecord.Url = "/providerProfitabilityTypes/{id}";
                var getResponse = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponse);
                var patchRequest = serializer.Serialize(patchProviderProfitabilityType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchRequest);
            }

            var patchApplier = new PatchApplier ();
            patchApplier.Execute (response.Data, patchProviderProfitabilityType);
            // The PUT uses response.Data.id, the id the server returned, rather than the id
            // argument.
            var putResponse = PutProviderProfitabilityType (response.Data.id, null, response.Data);
            
            if (tracker.ShouldTrackStatistics)
            {
                var putPayload = serializer.Serialize (response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount (putPayload);
                tracker.TrackIfEnabled (usageRecord);
            }
            return putResponse;
        }
    }
}
