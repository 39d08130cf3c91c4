/*
 * Wraps the diploma types REST resource in one class whose methods each build a RestSharp request,
 * send it through the injected client and hand back the raw response without checking its status.
 * The read methods query the collection or fetch one item. The write methods send a DiplomaType as
 * a JSON body, and POST and PUT copy the id from a Location response header back onto that body.
 * The two patch methods chain these calls: they read the current item, let PatchApplier merge the
 * patch into it, then send the merged object back with PutDiplomaType, optionally recording
 * payload sizes through StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Helpers;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public class DiplomaTypesApi
    {
        /// <summary>
        /// Shared by every method; the class keeps no other state, so each call stands alone and
        /// its result depends only on its arguments and the client.
        /// </summary>
        private readonly IRestClient client;

    public DiplomaTypesApi(IRestClient client)
        {
            this.client = client;
        }
        
        /// <summary>
        /// Lists diploma types page by page; offset and limit go into the query only when given, so
        /// calling with neither sends a bare GET /diplomaTypes.
        /// </summary>
        public IRestResponse<List<DiplomaType>> GetDiplomaTypesAll (int? offset = null, int? limit = null)
        {
            var req = new RestRequest("/diplomaTypes", Method.GET);
            req.RequestFormat = DataFormat.Json;
            if (offset.HasValue) req.AddParameter("offset", offset); // query parameter
            if (limit.HasValue) req.AddParameter("limit", limit); // query parameter

            var response = client.Execute<List<DiplomaType>>(req);
            return response;
        }
        
        /// <summary>
        /// Same listing with extra filters; each filter is added only when it has a value, so a
        /// null string or null number leaves it out of the query instead of sending an empty value.
        /// </summary>
        public IRestResponse<List<DiplomaType>> GetDiplomaTypesAll (int? offset = null, int? limit = null, int? diplomaTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var req = new RestRequest("/diplomaTypes", Method.GET);
            req.RequestFormat = DataFormat.Json;
            if (offset.HasValue) req.AddParameter("offset", offset); // query parameter
            if (limit.HasValue) req.AddParameter("limit", limit); // query parameter
            if (diplomaTypeId.HasValue) req.AddParameter("diplomaTypeId", diplomaTypeId); // query parameter
            if (codeValue != null) req.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) req.AddParameter("description", description); // query parameter
            if (shortDescription != null) req.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) req.AddParameter("id", id); // query parameter

            var response = client.Execute<List<DiplomaType>>(req);
            return response;
        }
        
        /// <summary>
        /// Looks up one item by its numeric key, sent as a query parameter on the collection path
        /// rather than as a path segment, and deserializes the response as a single DiplomaType. A
        /// null key throws ArgumentException before anything is sent.
        /// </summary>
        public IRestResponse<DiplomaType> GetDiplomaTypeByKey (int? diplomaTypeId, string IfNoneMatch = null)
        {
            var req = new RestRequest("/diplomaTypes", Method.GET);
            req.RequestFormat = DataFormat.Json;
            if (diplomaTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (diplomaTypeId.HasValue) req.AddParameter("diplomaTypeId", diplomaTypeId); // query parameter
            // The If-None-Match header is added whatever IfNoneMatch holds, including null.
            req.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<DiplomaType>(req);
            return response;
        }
        
        /// <summary>
        /// Creates an item; a null body throws ArgumentException before the request is sent.
        /// </summary>
        public IRestResponse PostDiplomaTypes (DiplomaType body)
        {
            var req = new RestRequest("/diplomaTypes", Method.POST);
            req.RequestFormat = DataFormat.Json;
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddBody(body);

            var response = client.Execute(req);
            // Only the first header named exactly Location is read; if none comes back, or its
            // value is blank, body.id is left as it was.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The new id is the text after the last slash, so a Location of
                // /diplomaTypes/abc123 sets body.id to abc123; this changes the caller's own
                // object.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }
        
        /// <summary>
        /// Fetches one item by its string id, which fills the {id} segment of the path; a null id
        /// throws ArgumentException before sending.
        /// </summary>
        public IRestResponse<DiplomaType> GetDiplomaTypesById (string id, string IfNoneMatch = null)
        {
            var req = new RestRequest("/diplomaTypes/{id}", Method.GET);
            req.RequestFormat = DataFormat.Json;
            req.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<DiplomaType>(req);
            return response;
        }
        
        /// <summary>
        /// Replaces the item at {id} with body; id and body must both be non-null or
        /// ArgumentException is thrown before sending. The If-Match header carries whatever IfMatch
        /// holds.
        /// </summary>
        public IRestResponse PutDiplomaType (string id, string IfMatch, DiplomaType body)
        {
            var req = new RestRequest("/diplomaTypes/{id}", Method.PUT);
            req.RequestFormat = DataFormat.Json;
            req.AddUrlSegment("id", id);
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-Match", IfMatch);
            req.AddBody(body);

            var response = client.Execute(req);
            // As in PostDiplomaTypes, a non-blank Location header overwrites body.id with its last
            // path segment.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }
        
        /// <summary>
        /// Deletes the item at {id}; the response has no typed data, so callers read only its
        /// status and headers.
        /// </summary>
        public IRestResponse DeleteDiplomaTypeById (string id, string IfMatch = null)
        {
            var req = new RestRequest("/diplomaTypes/{id}", Method.DELETE);
            req.RequestFormat = DataFormat.Json;
            req.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-Match", IfMatch);

            var response = client.Execute(req);

            return response;
        }
        
        /// <summary>
        /// Read-modify-write by numeric key: the GET, the patch merge and the PUT happen in that
        /// order, and the result is the PUT response unless the GET returns neither 200 nor 302, in
        /// which case the GET response is returned and nothing is written.
        /// </summary>
        public IRestResponse PatchGetDiplomaTypeByKey (int? diplomaTypeId, string IfNoneMatch, DiplomaType patchDiplomaType)
        {
            if (diplomaTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // IfNoneMatch goes on the GET only; the following PUT is sent with a null If-Match.
            var getResponse = GetDiplomaTypeByKey (diplomaTypeId, IfNoneMatch);

            // Std response codes
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;

            string jsonString;
            string jsonPatch;
            // When tracking is on, the sizes are taken before the patch is applied, so
            // GetSizeInBytes measures the item as the server returned it and PatchSizeInBytes
            // measures the patch alone, both as UTF-8 byte counts of the JSON.
            if (statisticsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetDiplomaTypeByKey";
                sdkUsageRecord.Url = "/diplomaTypes";
                jsonString = jsonSerializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonString);
                jsonPatch = jsonSerializer.Serialize(patchDiplomaType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            // getResponse.Data is changed in place, and that same object is the PUT body.
            new PatchApplier().Execute(getResponse.Data, patchDiplomaType);
            // The PUT targets the id read back from the server, not the key passed in, and passes
            // getResponse.Data as its body, so a Location header on the PUT response can also
            // overwrite that object's id.
            var putResponse = PutDiplomaType(getResponse.Data.id, null, getResponse.Data);

            // PutSizeInBytes is measured on the merged object, and the record is handed to
            // TrackIfEnabled only once all three sizes are set.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPut = jsonSerializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            return putResponse;
        }
        
        /// <summary>
        /// Same read-modify-write as PatchGetDiplomaTypeByKey, but the GET uses the string id path;
        /// a null id throws before any request.
        /// </summary>
        public IRestResponse PatchGetDiplomaTypesById (string id, string IfNoneMatch, DiplomaType patchDiplomaType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var getResponse = GetDiplomaTypesById (id, IfNoneMatch);

            // Std response codes
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;

            string jsonString;
            string jsonPatch;
            if (statisticsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                // The templated path is stored in the record, not the path with the id filled in.
                sdkUsageRecord.HttpMethod = "PatchGetDiplomaTypesById";
                sdkUsageRecord.Url = "/diplomaTypes/{id}";
                jsonString = jsonSerializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonString);
                jsonPatch = jsonSerializer.Serialize(patchDiplomaType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            new PatchApplier().Execute(getResponse.Data, patchDiplomaType);
            // The merged object from the GET is sent as the PUT body under the id the server
            // returned.
            var putResponse = PutDiplomaType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPut = jsonSerializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            // Callers get the PUT response as is; a failed PUT is returned, not thrown.
            return putResponse;
        }
        
    }
}
