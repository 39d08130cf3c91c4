/*
 * Builds RestSharp requests for the courseIdentificationSystemTypes resource and executes them
 * synchronously through a shared IRestClient, leaving status handling to callers. Listing supports
 * paging and field filters, and single reads work either by numeric key on the collection path or
 * by id in the URL. Creates and replaces write any id found at the end of a Location header back
 * onto the body. The patch helpers fetch, patch in memory and PUT the same object, stopping after
 * the GET unless it returned 200 or 302. When statistics are enabled, they log UTF-8 sizes of the
 * fetched, patch and sent JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class CourseIdentificationSystemTypesApi
    {
        /// <summary>
        /// The only shared state. It is assigned in the constructor, never replaced, and every
        /// method sends through it.
        /// </summary>
        private readonly IRestClient client = null;

        public CourseIdentificationSystemTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Sends offset and limit as query values only when they are non-null. For example, offset
        /// 20 and limit 10 produce ?offset=20&amp;limit=10.
        /// </summary>
        public IRestResponse<List<CourseIdentificationSystemType>> GetCourseIdentificationSystemTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/courseIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;


            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // The typed response comes back regardless of HTTP status, so a failed call still
            // returns normally with Data unset or partial.
            IRestResponse<List<CourseIdentificationSystemType>> response = client.Execute<List<CourseIdentificationSystemType>>(request);
            return response;
        }

        /// <param name="offset">Indicates how many items to skip before returning the results</param>
        /// <param name="limit">Adjusts the number of items in the results</param><param name="courseIdentificationSystemTypeId">(optional)</param><param name="codeValue">(optional)</param><param name="description">(optional)</param><param name="shortDescription">(optional)</param><param name="id">(optional)</param>
        public IRestResponse<List<CourseIdentificationSystemType>> GetCourseIdentificationSystemTypesAll(int? offset = null, int? limit = null, int? courseIdentificationSystemTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // The overload adds five optional filters. Each is appended only when non-null, so any
            // combination narrows the query.
            var request = new RestRequest("/courseIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;


            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (courseIdentificationSystemTypeId != null) request.AddParameter("courseIdentificationSystemTypeId", courseIdentificationSystemTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<CourseIdentificationSystemType>> response = client.Execute<List<CourseIdentificationSystemType>>(request);
            return response;
        }

        /// <summary>
        /// Reads one item by numeric key as a query parameter on the collection URL. Passing null
        /// throws ArgumentException before a request exists to be sent.
        /// </summary>
        public IRestResponse<CourseIdentificationSystemType> GetCourseIdentificationSystemTypeByKey(int? courseIdentificationSystemTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/courseIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify required parameter 'courseIdentificationSystemTypeId' is not null
            if (courseIdentificationSystemTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (courseIdentificationSystemTypeId != null) request.AddParameter("courseIdentificationSystemTypeId", courseIdentificationSystemTypeId); // query parameter
            // A server holding a matching ETag may, per HTTP, reply 304 Not Modified without a
            // body.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseIdentificationSystemType> response = client.Execute<CourseIdentificationSystemType>(request);
            return response;
        }

        /// <summary>
        /// A null body throws. After the call, body.id may hold the identifier parsed from the
        /// response.
        /// </summary>
        public IRestResponse PostCourseIdentificationSystemTypes(CourseIdentificationSystemType body)
        {
            var request = new RestRequest("/courseIdentificationSystemTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify required parameter 'body' is not null
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);
            // Executed untyped, so no response body is deserialized and only status and headers
            // are used here.
            IRestResponse response = client.Execute(request);

            // The final path segment of Location becomes body.id. For instance,
            // /courseIdentificationSystemTypes/7f3e yields 7f3e, and a missing or blank header
            // leaves body.id as it was.
            var postId = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (postId != null && !String.IsNullOrWhiteSpace(postId.Value.ToString()))
                body.id = postId.Value.ToString().Split('/').Last();

            return response;
        }
        /// <param name="IfNoneMatch">should be used with GET requests to fetch new representation only if the old one is out of date. In other scenarios more targeted preconditions should be used. (optional)</param>
        public IRestResponse<CourseIdentificationSystemType> GetCourseIdentificationSystemTypesById(string id, string IfNoneMatch = null)
        {
            // Reads by id placed in the URL path and throws ArgumentException when id is null.
            var request = new RestRequest("/courseIdentificationSystemTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Fills {id} in the route, so id "x1" requests /courseIdentificationSystemTypes/x1.
            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseIdentificationSystemType> response = client.Execute<CourseIdentificationSystemType>(request);
            return response;
        }
        /// <summary>
        /// Sends body as the full replacement for the item at id. A null id or a null body throws.
        /// </summary>
        public IRestResponse PutCourseIdentificationSystemType(string id, string IfMatch, CourseIdentificationSystemType body)
        {
            var request = new RestRequest("/courseIdentificationSystemTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            // verify required parameter 'body' is not null
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // When IfMatch carries the last seen ETag, HTTP preconditions let the server reject a
            // stale write with 412.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body);
            IRestResponse response = client.Execute(request);

            // As with POST, a Location header in the reply overwrites body.id with its last
            // '/'-separated segment.
            var postId = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (postId != null && !String.IsNullOrWhiteSpace(postId.Value.ToString()))
                body.id = postId.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="IfMatch">If present, must match</param>
        public IRestResponse DeleteCourseIdentificationSystemTypeById(string id, string IfMatch = null)
        {
            // Issues a DELETE to the id route. A null id throws, and IfMatch can restrict the
            // delete to an unchanged version.
            var request = new RestRequest("/courseIdentificationSystemTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;


            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // Per HTTP, a non-matching ETag lets the server answer 412 instead of deleting.
            request.AddHeader("If-Match", IfMatch); // header parameter

            IRestResponse response = client.Execute(request);
            return response;
        }
        //Use this method to simplify the patching of courseIdentificationSystemTypes
        public IRestResponse PatchGetCourseIdentificationSystemTypeByKey(int? courseIdentificationSystemTypeId, string IfNoneMatch, CourseIdentificationSystemType patchCourseIdentificationSystemType)
        {
            // Rejects a null key before creating helpers or sending the GET.
            if (courseIdentificationSystemTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // These three objects matter only while ShouldTrackStatistics is true. Otherwise
            // nothing beyond the GET and PUT happens.
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

            // The fetched Data object is reused as both the patch target and the PUT body.
            var response = GetCourseIdentificationSystemTypeByKey(courseIdentificationSystemTypeId, IfNoneMatch);
            // Only 200 OK and 302 Found continue. A 304 from a matching IfNoneMatch, a 404 or
            // status 0 returns the GET response with nothing written.
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetCourseIdentificationSystemTypeByKey";
                sdkUsage.Url = "/courseIdentificationSystemTypes";
                // Taken before patcher.Execute touches this object, so it records the fetched
                // state.
                string getText = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(getText);
                // UTF-8 byte count, not character count: a 10-character ASCII string is 10 bytes,
                // while "ü" alone is 2.
                string patchText = serializer.Serialize(patchCourseIdentificationSystemType);
                sdkUsage.PatchSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(patchText);
            }

            // Target first, patch second. The following PUT sends response.Data, so only changes
            // made on that object reach the server.
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseIdentificationSystemType);

            // Targets the fetched item's id rather than the numeric key, with a null If-Match.
            var putResponse = PutCourseIdentificationSystemType(response.Data.id, null, response.Data);
            if (stats.ShouldTrackStatistics)
            {
                // Serialized after the PUT, so any id rewritten from a Location header is included
                // in the size.
                string putText = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(putText);
                // Tracking runs only on the path that reached the PUT, so early returns leave no
                // record.
                stats.TrackIfEnabled(sdkUsage);
            }
            // After a successful fetch, the caller sees the PUT's status and headers, not the
            // GET's.
            return putResponse;
        }
        //Use this method to simplify the patching of courseIdentificationSystemTypes
        public IRestResponse PatchGetCourseIdentificationSystemTypesById(string id, string IfNoneMatch, CourseIdentificationSystemType patchCourseIdentificationSystemType)
        {
            // Mirrors the by-key helper but addresses the item by path id. A null id throws first.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

            // Any If-None-Match reply of 304 stops the helper at the next check.
            var response = GetCourseIdentificationSystemTypesById(id, IfNoneMatch);
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetCourseIdentificationSystemTypesById";
                sdkUsage.Url = "/courseIdentificationSystemTypes/{id}";
                // Measured before the patch step so the fetched and sent sizes can be compared.
                string getText = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(getText);
                string patchText = serializer.Serialize(patchCourseIdentificationSystemType);
                sdkUsage.PatchSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(patchText);
            }

            // The patch is applied to the object that the PUT sends next.
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseIdentificationSystemType);

            // The PUT goes to the id on the fetched data, which matches the id used for the GET.
            var putResponse = PutCourseIdentificationSystemType(response.Data.id, null, response.Data);
            if (stats.ShouldTrackStatistics)
            {
                // Completes the record with the sent size and submits it once per helper call.
                string putText = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(putText);
                stats.TrackIfEnabled(sdkUsage);
            }
            return putResponse;
        }
    }
}
