using System;
using Renteno.Ods.Sdk.Client;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Extensions;
using System.Net;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssessmentReportingMethodTypesApi {
        
        private readonly RestSharp.IRestClient client;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentReportingMethodTypesApi"/> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        /// <returns></returns>
        public AssessmentReportingMethodTypesApi(IRestClient client) {
            this.client = client;
        }
        
        /// <summary>
        /// List
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the result set. (optional)</param>
        /// <returns>List{AssessmentReportingMethodType}</returns>
        public RestSharp.IRestResponse<List<AssessmentReportingMethodType>> GetAssessmentReportingMethodTypesAll(int? offset = default(int?), int? limit = default(int?)) {
            // offset and limit page through the list. For example, offset 50 with limit 25 asks
            // for items 51 to 75.
            var path = "/assessmentReportingMethodTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // A call with zero, one or two arguments binds to this overload, because C# prefers
            // the candidate that needs no default-filled parameters.
            var response = client.Execute<List<AssessmentReportingMethodType>>(request);
            return response ;
        }
        
        /// <summary>
        /// List
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the result set. (optional)</param>
        /// <param name="assessmentReportingMethodTypeId">The identifier assigned to AssessmentReportingMethodType. (optional)</param>
        /// <param name="codeValue">The code value of the assessment reporting method. (optional)</param>
        /// <param name="description">The description of the assessment reporting method. (optional)</param>
        /// <param name="shortDescription">Abbreviation for the assessment reporting method type. (optional)</param>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <returns>List{AssessmentReportingMethodType}</returns>
        public RestSharp.IRestResponse<List<AssessmentReportingMethodType>> GetAssessmentReportingMethodTypesAll(int? offset = default(int?), int? limit = default(int?), int? assessmentReportingMethodTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string)) {
            // Only non-null filters are sent as query parameters. Passing null for every filter
            // gives the same request as the two-parameter overload.
            var path = "/assessmentReportingMethodTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (assessmentReportingMethodTypeId != null) request.AddParameter("assessmentReportingMethodTypeId", assessmentReportingMethodTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            var response = client.Execute<List<AssessmentReportingMethodType>>(request);
            return response ;
        }
        
        /// <summary>
        /// GetByKey
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="assessmentReportingMethodTypeId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>AssessmentReportingMethodType</returns>
        public RestSharp.IRestResponse<AssessmentReportingMethodType> GetAssessmentReportingMethodTypeByKey(int? assessmentReportingMethodTypeId, string IfNoneMatch = default(string)) {
            // Lookup by key uses the collection path with the key as a query parameter. The
            // response is still deserialized as a single entry, not as a list.
            var path = "/assessmentReportingMethodTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify the required parameter 'assessmentReportingMethodTypeId' is set
            if (assessmentReportingMethodTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // The null test above has already returned or thrown, so this condition always holds
            // at this point.
            if (assessmentReportingMethodTypeId != null) request.AddParameter("assessmentReportingMethodTypeId", assessmentReportingMethodTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<AssessmentReportingMethodType>(request);
            return response ;
        }
        
        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PostAssessmentReportingMethodTypes(AssessmentReportingMethodType body) {
            var path = "/assessmentReportingMethodTypes";
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A successful create gives the new entry's address in Location. Its last path segment
            // is copied into body.id so the caller's own object can be used with the by-id
            // methods. For example, ".../assessmentReportingMethodTypes/abc123" gives "abc123".
            // With no header, or a blank one, body.id is left as it was.
            if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString())) body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }
        
        /// <summary>
        /// GetById
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>AssessmentReportingMethodType</returns>
        public RestSharp.IRestResponse<AssessmentReportingMethodType> GetAssessmentReportingMethodTypesById(string id, string IfNoneMatch = default(string)) {
            var path = "/assessmentReportingMethodTypes/{id}";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The id is placed into the path before the null check, but the check still throws
            // before any request is sent. The id must already be URL encoded.
            request.AddUrlSegment("id", id); // path (path) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<AssessmentReportingMethodType>(request);
            return response ;
        }
        
        /// <summary>
        /// Put
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <param name="IfMatch"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PutAssessmentReportingMethodType(string id, string IfMatch, AssessmentReportingMethodType body) {
            var path = "/assessmentReportingMethodTypes/{id}";
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // The id in the path picks which entry is replaced. The body is sent in full.
            request.AddUrlSegment("id", id); // path (path) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = client.Execute(request);
            var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // This is the same Location handling as for a create. It changes the caller's body
            // object, and it is skipped when the header is absent or blank.
            if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString())) body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }
        
        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <param name="IfMatch"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse DeleteAssessmentReportingMethodTypeById(string id, string IfMatch = default(string)) {
            var path = "/assessmentReportingMethodTypes/{id}";
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // If-Match is optional here. When it is given, the server can refuse the delete if the
            // entry has changed.
            request.AddUrlSegment("id", id); // path (path) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }
        
        /// <summary>
        /// PatchGetByKey
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="assessmentReportingMethodTypeId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAssessmentReportingMethodType"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PatchGetAssessmentReportingMethodTypeByKey(int? assessmentReportingMethodTypeId, string IfNoneMatch, AssessmentReportingMethodType patchAssessmentReportingMethodType) {
            // verify the required parameter 'assessmentReportingMethodTypeId' is set
            if (assessmentReportingMethodTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");

            // A fresh record, serializer and tracker are built on every call, so no state is
            // shared between patch calls on the same instance.
            var statisticsModel = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The current entry is read first, and the patch is merged onto it, so every field the
            // patch leaves unset keeps the value stored on the server.
            var getResponse = GetAssessmentReportingMethodTypeByKey(assessmentReportingMethodTypeId, IfNoneMatch);
            // Only 200 and 302 count as a successful read. Any other status, including 304 when
            // IfNoneMatch matches, is handed back unchanged and no PUT is sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // Sizes are UTF-8 byte counts of the JSON text. For example, a body of "é" counts as 2
            // bytes, not 1 character.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                statisticsModel.DateTimeStamp = DateTime.Now;
                statisticsModel.HttpMethod = "PatchGetAssessmentReportingMethodTypeByKey";
                statisticsModel.Url = "/assessmentReportingMethodTypes";
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                var serializedPatch = serializer.Serialize(patchAssessmentReportingMethodType);
                statisticsModel.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }

            // PatchApplier changes getResponse.Data in place. From here on, that object is the
            // merged entry that gets written back and measured.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchAssessmentReportingMethodType);
            // The id comes from the entry that was read, not from the caller. The If-Match header
            // is always null here, so the write is not tied to the version that was just read.
            var putResponse = PutAssessmentReportingMethodType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is measured after the PUT, which may have rewritten Data.id from a Location
                // header, so the size reflects the merged entry as it was sent or updated.
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // Nothing is recorded when the read fails, because the method returns before this
                // point. The timestamp marks the read, not the write.
                statisticsTracker.TrackIfEnabled(statisticsModel);
            }
            return putResponse;
        }
        
        /// <summary>
        /// PatchGetById
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAssessmentReportingMethodType"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PatchGetAssessmentReportingMethodTypesById(string id, string IfNoneMatch, AssessmentReportingMethodType patchAssessmentReportingMethodType) {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            var statisticsModel = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The patch is sent as a read, then a merge, then a full PUT, so the changes only
            // reach the server if both requests succeed.
            var getResponse = GetAssessmentReportingMethodTypesById(id, IfNoneMatch);
            // Any status except 200 or 302 stops the patch here and returns the GET response. This
            // includes 404, and 304 from a matching IfNoneMatch.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            if (statisticsTracker.ShouldTrackStatistics)
            {
                statisticsModel.DateTimeStamp = DateTime.Now;
                statisticsModel.HttpMethod = "PatchGetAssessmentReportingMethodTypesById";
                // The route template is recorded, not the concrete id, so records from different
                // entries share one Url value.
                statisticsModel.Url = "/assessmentReportingMethodTypes/{id}";
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                var serializedPatch = serializer.Serialize(patchAssessmentReportingMethodType);
                statisticsModel.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }

            // The merge writes into the object that was read. The patch object is only a source of
            // values.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchAssessmentReportingMethodType);
            // The PUT targets Data.id, the id reported by the server, which may differ in form
            // from the id argument. No If-Match value is sent.
            var putResponse = PutAssessmentReportingMethodType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is taken after the PUT, so a Location rewrite of Data.id is included in the
                // measured size.
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                statisticsTracker.TrackIfEnabled(statisticsModel);
            }
            return putResponse;
        }
    }
    
}
