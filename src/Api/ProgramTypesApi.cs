/*
 * Wraps the /programTypes REST resource in synchronous calls on an injected RestSharp client. Each
 * method builds a JSON RestRequest, adds only the parameters, URL segment and headers it was
 * given, executes it, and returns the raw response without checking its status. POST and PUT copy
 * the last path segment of any Location header into the body's id. The two PatchGet methods chain
 * the other calls: they GET the current record, merge the caller's partial object into it with
 * PatchApplier, and PUT the merged record back under its own id. When StatisticsTracker allows,
 * they also record the serialized sizes of the three payloads.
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
    public class ProgramTypesApi {
        /// <summary>
        /// Every request in this class is executed through this one client, so base URL and
        /// transport settings come from whoever constructs the instance.
        /// </summary>
        private readonly IRestClient client;

        public ProgramTypesApi (IRestClient client) {
            this.client = client;
        }
        /// <summary>
        /// Adds offset and limit as request parameters only when they are non-null. A null value is
        /// not sent at all.
        /// </summary>
        public IRestResponse<List<ProgramType>> GetProgramTypesAll (int? offset = null, int? limit = null) {
            var request = new RestRequest ("/programTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter ("offset", offset);
            if (limit != null) request.AddParameter ("limit", limit);

            IRestResponse<List<ProgramType>> response = client.Execute<List<ProgramType>> (request);
            return response;
        }
        /// <summary>
        /// Each non-null filter becomes one request parameter. For example, passing only codeValue
        /// = "X" sends limit, offset and the other filters not at all, and sends codeValue=X.
        /// </summary>
        public IRestResponse<List<ProgramType>> GetProgramTypesAll (int? offset = null, int? limit = null, int? programTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var request = new RestRequest ("/programTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter ("offset", offset);
            if (limit != null) request.AddParameter ("limit", limit);
            if (programTypeId != null) request.AddParameter ("programTypeId", programTypeId);
            if (codeValue != null) request.AddParameter ("codeValue", codeValue);
            if (description != null) request.AddParameter ("description", description);
            if (shortDescription != null) request.AddParameter ("shortDescription", shortDescription);
            if (id != null) request.AddParameter ("id", id);

            IRestResponse<List<ProgramType>> response = client.Execute<List<ProgramType>> (request);
            return response;
        }
        /// <summary>
        /// Looks up a record by its integer key. The key goes as a parameter on the collection path
        /// rather than a URL segment, and the reply is deserialized as a single ProgramType.
        /// </summary>
        public IRestResponse<ProgramType> GetProgramTypeByKey (int? programTypeId, string IfNoneMatch = null) {
            var request = new RestRequest ("/programTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The key is required; a null throws ArgumentException before any request is executed.
            if (programTypeId == null) throw new ArgumentException ("API method call is missing required parameters");
            if (programTypeId != null) request.AddParameter ("programTypeId", programTypeId);
            request.AddHeader ("If-None-Match", IfNoneMatch);

            IRestResponse<ProgramType> response = client.Execute<ProgramType> (request);
            return response;
        }
        public IRestResponse PostProgramTypes (ProgramType body) {
            var request = new RestRequest ("/programTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // The body is required, and because RequestFormat is Json, AddBody serializes it as
            // JSON.
            if (body == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddBody (body);

            IRestResponse response = client.Execute (request);
            // A Location header of "/programTypes/abc" sets body.id to "abc", so the caller's
            // object ends up holding the server-assigned id. With no header, or a blank one, the
            // id is left unchanged.
            var locationHeader = response.Headers.FirstOrDefault (x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace (locationHeader.Value.ToString ()))
                body.id = locationHeader.Value.ToString ().Split ('/').Last ();
            return response;
        }
        public IRestResponse<ProgramType> GetProgramTypesById (string id, string IfNoneMatch = null) {
            var request = new RestRequest ("/programTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            // The null check comes after AddUrlSegment but still precedes Execute, so a null id
            // never reaches the server.
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader ("If-None-Match", IfNoneMatch);

            IRestResponse<ProgramType> response = client.Execute<ProgramType> (request);
            return response;
        }
        /// <summary>
        /// Replaces the record at id with body and passes IfMatch through as the If-Match header.
        /// Both id and body are required.
        /// </summary>
        public IRestResponse PutProgramType (string id, string IfMatch, ProgramType body) {
            var request = new RestRequest ("/programTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            if (id == null || body == null) throw new ArgumentException ("API method call is missing required parameters");
            request.AddHeader ("If-Match", IfMatch);
            request.AddBody (body);

            IRestResponse response = client.Execute (request);
            // As in PostProgramTypes, a non-blank Location header overwrites body.id with its last
            // path segment.
            var locationHeader = response.Headers.FirstOrDefault (x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace (locationHeader.Value.ToString ()))
                body.id = locationHeader.Value.ToString ().Split ('/').Last ();
            return response;
        }
        public IRestResponse DeleteProgramTypeById (string id, string IfMatch = null) {
            var request = new RestRequest ("/programTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment ("id", id);
            if (id == null) throw new ArgumentException ("API method call is missing required parameters");
            // IfMatch is optional and is forwarded as given.
            request.AddHeader ("If-Match", IfMatch);

            IRestResponse response = client.Execute (request);
            return response;
        }
        /// <summary>
        /// Read-modify-write by integer key. Any GET status other than 200 or 302 is returned as
        /// is, so the caller gets either the failed GET response or the PUT response.
        /// </summary>
        public IRestResponse PatchGetProgramTypeByKey (int? programTypeId, string IfNoneMatch, ProgramType patchProgramType) {
            if (programTypeId == null) {
                throw new ArgumentException ("API method call is missing required parameters");
            }

            // The record, serializer and tracker are created fresh on each call, so no statistics
            // state is shared between calls.
            SdkUsageRecord usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetProgramTypeByKey (programTypeId, IfNoneMatch);
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // Sizes are UTF-8 byte counts of JSON text. The fetched record and the patch are
            // measured here, before PatchApplier mutates response.Data.
            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetProgramTypeByKey";
                usageRecord.Url = "/programTypes";
                var getResponse = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponse);
                var patchRequest = serializer.Serialize(patchProgramType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchRequest);
            }

            var patchApplier = new PatchApplier ();
            // The patch is merged into response.Data in place. The merged object is then PUT under
            // its own id with a null If-Match, so IfNoneMatch only affects the GET.
            patchApplier.Execute (response.Data, patchProgramType);
            var putResponse = PutProgramType (response.Data.id, null, response.Data);

            // The PUT size is measured on the merged record after the PUT. Only this path reaches
            // TrackIfEnabled, so a GET that returned early records nothing.
            if (tracker.ShouldTrackStatistics)
            {
                var putPayload = serializer.Serialize (response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount (putPayload);
                tracker.TrackIfEnabled (usageRecord);
            }
            return putResponse;
        }
        /// <summary>
        /// Same sequence as PatchGetProgramTypeByKey, but the fetch goes through the {id} segment.
        /// The Url field stores the template, not the concrete id.
        /// </summary>
        public IRestResponse PatchGetProgramTypesById (string id, string IfNoneMatch, ProgramType patchProgramType) {
            if (id == null) {
                throw new ArgumentException ("API method call is missing required parameters");
            }

            SdkUsageRecord usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetProgramTypesById (id, IfNoneMatch);
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetProgramTypesById";
                usageRecord.Url = "/programTypes/{id}";
                var getResponse = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getResponse);
                var patchRequest = serializer.Serialize(patchProgramType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchRequest);
            }

            var patchApplier = new PatchApplier ();
            patchApplier.Execute (response.Data, patchProgramType);
            var putResponse = PutProgramType (response.Data.id, null, response.Data);
            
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
