using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Wraps the course rigor-level descriptor endpoints. Every call runs on the injected client,
    /// so the base URL, authentication and serializer all come from whoever builds that client.
    /// </summary>
    public class CourseTypeLevelAndRigorDescriptorsApi {

        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and used for every request this instance sends.
        /// </summary>
        public CourseTypeLevelAndRigorDescriptorsApi(IRestClient client) {
            this.client = client;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseTypeLevelAndRigorDescriptor&gt;&gt;</returns>
        public IRestResponse<List<CourseTypeLevelAndRigorDescriptor>> GetCourseTypeLevelAndRigorDescriptorsAll(int? offset = null, int? limit = null) {

            // Paging is left to the server. A parameter that is null is never added, so the
            // server's own defaults apply.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null offset or limit adds no query parameter. This is different from sending zero.
            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }

            IRestResponse<List<CourseTypeLevelAndRigorDescriptor>> response = client.Execute<List<CourseTypeLevelAndRigorDescriptor>>(request);
            return response;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="courseTypeLevelAndRigorDescriptorId">The natural key of the CourseTypeLevelAndRigorDescriptor. (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseTypeLevelAndRigorDescriptor&gt;&gt;</returns>
        public IRestResponse<List<CourseTypeLevelAndRigorDescriptor>> GetCourseTypeLevelAndRigorDescriptorsAll(int? offset = null, int? limit = null, int? courseTypeLevelAndRigorDescriptorId = null) {

            // This overload can also filter by natural key. The filter is sent only when it is
            // given.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) {
                request.AddParameter("offset", offset); // query parameter
            }
            if (limit != null) {
                request.AddParameter("limit", limit); // query parameter
            }
            if (courseTypeLevelAndRigorDescriptorId != null) {
                request.AddParameter("courseTypeLevelAndRigorDescriptorId", courseTypeLevelAndRigorDescriptorId); // query parameter
            }

            IRestResponse<List<CourseTypeLevelAndRigorDescriptor>> response = client.Execute<List<CourseTypeLevelAndRigorDescriptor>>(request);
            return response;
        }

        /// <param name="courseTypeLevelAndRigorDescriptorId">The natural key of the CourseTypeLevelAndRigorDescriptor.</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse&lt;CourseTypeLevelAndRigorDescriptor&gt;</returns>
        public IRestResponse<CourseTypeLevelAndRigorDescriptor> GetCourseTypeLevelAndRigorDescriptorByKey(int? courseTypeLevelAndRigorDescriptorId, string IfNoneMatch = null) {

            // The key lookup queries the collection path with a query parameter, not an id path
            // segment.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A missing key throws before any request is sent, so no network call happens.
            if (courseTypeLevelAndRigorDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            if (courseTypeLevelAndRigorDescriptorId != null) {
                request.AddParameter("courseTypeLevelAndRigorDescriptorId", courseTypeLevelAndRigorDescriptorId); // query parameter
            }
            // The header is added even when IfNoneMatch is null. The client decides what a null
            // header value becomes.
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<CourseTypeLevelAndRigorDescriptor> response = client.Execute<CourseTypeLevelAndRigorDescriptor>(request);
            return response;
        }

        /// <returns>IRestResponse</returns>
        public IRestResponse PostCourseTypeLevelAndRigorDescriptors(CourseTypeLevelAndRigorDescriptor body) {

            // The created entry is posted as JSON, and the caller's object gets its new id from
            // the reply.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // The null check must stay ahead of AddBody and the id assignment below, which both
            // use body.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute(request);
            // The header name match is exact and case-sensitive, and the first "Location" header
            // wins.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the text after the last slash of the Location value. For example,
            // ".../courseTypeLevelAndRigorDescriptors/abc123" sets body.id to "abc123". If there
            // is no Location header, or it is blank, body.id stays as it was.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse&lt;CourseTypeLevelAndRigorDescriptor&gt;</returns>
        public IRestResponse<CourseTypeLevelAndRigorDescriptor> GetCourseTypeLevelAndRigorDescriptorsById(string id, string IfNoneMatch = null) {

            // The id fills the {id} segment of the path, not a query parameter.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // The segment is added before this check, but the throw still comes before Execute, so
            // a null id never reaches the server.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<CourseTypeLevelAndRigorDescriptor> response = client.Execute<CourseTypeLevelAndRigorDescriptor>(request);
            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfMatch">The ETag header previously returned from a GET, PUT or POST operation</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutCourseTypeLevelAndRigorDescriptor(string id, string IfMatch, CourseTypeLevelAndRigorDescriptor body) {

            // PUT replaces the entry at {id}. IfMatch is sent as given, even when it is null.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // Both the id and the body are required. The check comes before the body is
            // serialized.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header in the reply also overwrites body.id, as it does after POST.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfMatch">The ETag header previously returned from a GET, PUT or POST operation</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteCourseTypeLevelAndRigorDescriptorById(string id, string IfMatch = null) {

            // DELETE sends no body. IfMatch is optional and passed through as given.
            var request = new RestRequest("/courseTypeLevelAndRigorDescriptors/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// Performs a &#39;read, modify, write&#39; operation on the resource and uses the patchCourseTypeLevelAndRigorDescriptor schema as the type the patch will be applied to. 
        /// </summary>
        /// <param name="courseTypeLevelAndRigorDescriptorId">The natural key of the CourseTypeLevelAndRigorDescriptor.</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCourseTypeLevelAndRigorDescriptorByKey(int? courseTypeLevelAndRigorDescriptorId, string IfNoneMatch, CourseTypeLevelAndRigorDescriptor patchCourseTypeLevelAndRigorDescriptor) {
            // verify the required parameter 'courseTypeLevelAndRigorDescriptorId' is set
            if (courseTypeLevelAndRigorDescriptorId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The usage record, serializer and tracker are created per call. Nothing is shared
            // between patch calls.
            var statsUsageRecord = new SdkUsageRecord();
            var newtonsoftSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // *** GET
            var resourceResponse = GetCourseTypeLevelAndRigorDescriptorByKey(courseTypeLevelAndRigorDescriptorId, IfNoneMatch);
    
            // Only 200 OK or 302 Found go on to the merge. Any other status returns the GET
            // response unchanged, and no PUT is sent.
            if (resourceResponse.StatusCode != System.Net.HttpStatusCode.OK && resourceResponse.StatusCode != System.Net.HttpStatusCode.Found) return resourceResponse;

            // The GET size is measured here, before the patch is applied. The same Data object is
            // changed in place further down.
            if (statisticsTracker.ShouldTrackStatistics) {
                statsUsageRecord.DateTimeStamp = DateTime.Now;
                statsUsageRecord.HttpMethod = "PatchGetCourseTypeLevelAndRigorDescriptorByKey";
                statsUsageRecord.Url = "/courseTypeLevelAndRigorDescriptors";
                // Sizes are the UTF-8 byte counts of the JSON text. For example, {"a":"é"} counts
                // 10 bytes for 9 characters.
                var serializedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedResponseData);
                var serializedPatchData = newtonsoftSerializer.Serialize(patchCourseTypeLevelAndRigorDescriptor);
                statsUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }

            // *** PATCH
            var patchApplier = new PatchApplier();
            // The patch is merged straight into resourceResponse.Data. From here on, that object
            // holds the merged state that gets written back.
            patchApplier.Execute(resourceResponse.Data, patchCourseTypeLevelAndRigorDescriptor);

            // *** PUT
            var updatedResponse = PutCourseTypeLevelAndRigorDescriptor(resourceResponse.Data.id, null, resourceResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics) {
                // This size is taken from the mutated GET object, so it reflects what was sent in
                // the PUT.
                var serializedUpdatedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedUpdatedResponseData);
                // The record is handed over only after the PUT. If the GET fails, no record is
                // produced.
                statisticsTracker.TrackIfEnabled(statsUsageRecord);
            }

            // The caller gets the PUT response, not the GET response.
            return updatedResponse;
        }

        /// <summary>
        /// Performs a &#39;read, modify, write&#39; operation on the resource and uses the patchCourseTypeLevelAndRigorDescriptor schema as the type the patch will be applied to. 
        /// </summary>
        /// <param name="id">A unique identifier generated for the resource</param>
        /// <param name="IfNoneMatch">Previously returned ETag header</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetCourseTypeLevelAndRigorDescriptorsById(string id, string IfNoneMatch, CourseTypeLevelAndRigorDescriptor patchCourseTypeLevelAndRigorDescriptor) {
            // verify the required parameter 'id' is set
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The state for this call is kept local, so concurrent patches do not share records.
            var statsUsageRecord = new SdkUsageRecord();
            var newtonsoftSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // *** GET
            var resourceResponse = GetCourseTypeLevelAndRigorDescriptorsById(id, IfNoneMatch);
    
            // A non-success GET is returned as is. Merging into a missing entry is never
            // attempted.
            if (resourceResponse.StatusCode != System.Net.HttpStatusCode.OK && resourceResponse.StatusCode != System.Net.HttpStatusCode.Found) return resourceResponse;

            // The URL is recorded as the template with {id}, not the actual id, so records for
            // different entries group together.
            if (statisticsTracker.ShouldTrackStatistics) {
                statsUsageRecord.DateTimeStamp = DateTime.Now;
                statsUsageRecord.HttpMethod = "PatchGetCourseTypeLevelAndRigorDescriptorsById";
                statsUsageRecord.Url = "/courseTypeLevelAndRigorDescriptors/{id}";
                var serializedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                statsUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedResponseData);
                var serializedPatchData = newtonsoftSerializer.Serialize(patchCourseTypeLevelAndRigorDescriptor);
                statsUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }

            // *** PATCH
            var patchApplier = new PatchApplier();
            // Data is changed in place. The PUT below sends this same merged object.
            patchApplier.Execute(resourceResponse.Data, patchCourseTypeLevelAndRigorDescriptor);

            // *** PUT
            var updatedResponse = PutCourseTypeLevelAndRigorDescriptor(resourceResponse.Data.id, null, resourceResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics) {
                var serializedUpdatedResponseData = newtonsoftSerializer.Serialize(resourceResponse.Data);
                // This is the PUT payload size after the merge, measured from the same object that
                // was sent.
                statsUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedUpdatedResponseData);
                statisticsTracker.TrackIfEnabled(statsUsageRecord);
            }

            return updatedResponse;
        }
    }
}
