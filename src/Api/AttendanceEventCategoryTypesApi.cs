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
    public class AttendanceEventCategoryTypesApi {
        
        private readonly RestSharp.IRestClient client;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AttendanceEventCategoryTypesApi"/> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        /// <returns></returns>
        public AttendanceEventCategoryTypesApi(IRestClient client) {
            this.client = client;
        }
        
        /// <summary>
        /// List
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the result set. (optional)</param>
        /// <returns>List{AttendanceEventCategoryType}</returns>
        public RestSharp.IRestResponse<List<AttendanceEventCategoryType>> GetAttendanceEventCategoryTypesAll(int? offset = default(int?), int? limit = default(int?)) {
            // offset skips items and limit caps the count. For example, offset 0 with limit 10
            // returns at most the first 10.
            var path = "/attendanceEventCategoryTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Calls with two or fewer arguments resolve to this overload, because C# prefers the
            // one that needs no defaults.
            var response = client.Execute<List<AttendanceEventCategoryType>>(request);
            return response ;
        }
        
        /// <summary>
        /// List
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the result set. (optional)</param>
        /// <param name="attendanceEventCategoryTypeId">The identifier assigned to AttendanceEventCategoryType. (optional)</param>
        /// <param name="codeValue">The value of the attendance event category represented by this category code. For example. Full Day, Half Day, or Partial Day. (optional)</param>
        /// <param name="description">The description of the attendance event category. (optional)</param>
        /// <param name="shortDescription">Abbreviation for the attendance event category type. (optional)</param>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <returns>List{AttendanceEventCategoryType}</returns>
        public RestSharp.IRestResponse<List<AttendanceEventCategoryType>> GetAttendanceEventCategoryTypesAll(int? offset = default(int?), int? limit = default(int?), int? attendanceEventCategoryTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string)) {
            // Filters that are null are left out, so only supplied values narrow the list.
            var path = "/attendanceEventCategoryTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (attendanceEventCategoryTypeId != null) request.AddParameter("attendanceEventCategoryTypeId", attendanceEventCategoryTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
            var response = client.Execute<List<AttendanceEventCategoryType>>(request);
            return response ;
        }
        
        /// <summary>
        /// GetByKey
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="attendanceEventCategoryTypeId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>AttendanceEventCategoryType</returns>
        public RestSharp.IRestResponse<AttendanceEventCategoryType> GetAttendanceEventCategoryTypeByKey(int? attendanceEventCategoryTypeId, string IfNoneMatch = default(string)) {
            // The key is sent as a query on the collection path, yet the result is read as one
            // entry.
            var path = "/attendanceEventCategoryTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify the required parameter 'attendanceEventCategoryTypeId' is set
            if (attendanceEventCategoryTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // The null case has already thrown above, so this test is always true here.
            if (attendanceEventCategoryTypeId != null) request.AddParameter("attendanceEventCategoryTypeId", attendanceEventCategoryTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<AttendanceEventCategoryType>(request);
            return response ;
        }
        
        /// <summary>
        /// Post
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PostAttendanceEventCategoryTypes(AttendanceEventCategoryType body) {
            var path = "/attendanceEventCategoryTypes";
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The last segment of the Location path becomes body.id, so the caller's object can be
            // used directly with the by-id calls. For example,
            // ".../attendanceEventCategoryTypes/x9" gives "x9". A missing or blank header leaves
            // body.id unchanged.
            if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString())) body.id = locationParam.Value.ToString().Split('/').Last();
            return response;
        }
        
        /// <summary>
        /// GetById
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">The string representation of the concatenation of the natural key columns of the row. This is the value returned in the location from the posts which can then be used directly in the url for gets, puts, and deletes. The value must be url encoded.</param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>AttendanceEventCategoryType</returns>
        public RestSharp.IRestResponse<AttendanceEventCategoryType> GetAttendanceEventCategoryTypesById(string id, string IfNoneMatch = default(string)) {
            var path = "/attendanceEventCategoryTypes/{id}";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The path segment is set before the null check, but a null id still throws before
            // anything is sent. The id must be URL encoded.
            request.AddUrlSegment("id", id); // path (path) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<AttendanceEventCategoryType>(request);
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
        public RestSharp.IRestResponse PutAttendanceEventCategoryType(string id, string IfMatch, AttendanceEventCategoryType body) {
            var path = "/attendanceEventCategoryTypes/{id}";
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // The full body replaces the stored entry named by the id in the path.
            request.AddUrlSegment("id", id); // path (path) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = client.Execute(request);
            var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header on replace also rewrites body.id on the caller's object. Without
            // one, the id stays as given.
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
        public RestSharp.IRestResponse DeleteAttendanceEventCategoryTypeById(string id, string IfMatch = default(string)) {
            var path = "/attendanceEventCategoryTypes/{id}";
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            // The delete is conditional only when IfMatch is supplied.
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
        /// <param name="attendanceEventCategoryTypeId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAttendanceEventCategoryType"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PatchGetAttendanceEventCategoryTypeByKey(int? attendanceEventCategoryTypeId, string IfNoneMatch, AttendanceEventCategoryType patchAttendanceEventCategoryType) {
            // verify the required parameter 'attendanceEventCategoryTypeId' is set
            if (attendanceEventCategoryTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");

            // New statistics objects are made on every call, so nothing carries over between patch
            // calls.
            var statisticsModel = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // Lookup is by numeric key through the collection path. A non-200, non-302 result
            // stops the patch below.
            var getResponse = GetAttendanceEventCategoryTypeByKey(attendanceEventCategoryTypeId, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // Sizes are UTF-8 byte counts of the serialized JSON, so non-ASCII text counts as more
            // than one byte per character.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                statisticsModel.DateTimeStamp = DateTime.Now;
                statisticsModel.HttpMethod = "PatchGetAttendanceEventCategoryTypeByKey";
                statisticsModel.Url = "/attendanceEventCategoryTypes";
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                var serializedPatch = serializer.Serialize(patchAttendanceEventCategoryType);
                statisticsModel.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchAttendanceEventCategoryType);
            // The PUT is sent to the id the server returned, and carries the merged object with no
            // If-Match.
            var putResponse = PutAttendanceEventCategoryType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The PUT size is the merged entry, taken after any id rewrite done by the PUT.
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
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
        /// <param name="patchAttendanceEventCategoryType"></param>
        /// <returns></returns>
        public RestSharp.IRestResponse PatchGetAttendanceEventCategoryTypesById(string id, string IfNoneMatch, AttendanceEventCategoryType patchAttendanceEventCategoryType) {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            var statisticsModel = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The entry is read first so that the patch can be merged onto the full server copy.
            // The stored copy is then replaced with a PUT.
            var getResponse = GetAttendanceEventCategoryTypesById(id, IfNoneMatch);
            // Statuses other than 200 and 302 return the GET response and skip the write. This
            // includes 304 when IfNoneMatch matches.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            if (statisticsTracker.ShouldTrackStatistics)
            {
                statisticsModel.DateTimeStamp = DateTime.Now;
                statisticsModel.HttpMethod = "PatchGetAttendanceEventCategoryTypesById";
                // The template path is stored rather than the actual id, so records group by
                // route.
                statisticsModel.Url = "/attendanceEventCategoryTypes/{id}";
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                var serializedPatch = serializer.Serialize(patchAttendanceEventCategoryType);
                statisticsModel.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }

            var patchApplier = new PatchApplier();
            // This merge changes getResponse.Data directly. The patch argument is only read from.
            patchApplier.Execute(getResponse.Data, patchAttendanceEventCategoryType);
            // The id is taken from the data that was read. If-Match is null, so the write is not
            // conditioned on the version that was read.
            var putResponse = PutAttendanceEventCategoryType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is measured after the PUT, so it covers any id taken from a Location header
                // in the response.
                var serialized = serializer.Serialize(getResponse.Data);
                statisticsModel.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // A failed read never reaches this point, so only patches that were actually
                // written produce a record.
                statisticsTracker.TrackIfEnabled(statisticsModel);
            }
            return putResponse;
        }
    }
    
}
