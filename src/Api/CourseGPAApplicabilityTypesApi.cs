/*
 * Wraps REST calls on the courseGPAApplicabilityTypes resource in synchronous RestSharp requests,
 * all sent through one injected IRestClient. The read methods add only the query, path and header
 * values they are given and return the typed response unchanged. POST and PUT copy the last
 * segment of any Location header into the body's id. The two patch helpers chain a GET, an
 * in-memory patch step and a PUT of the fetched object. They return the GET response early when it
 * is not 200 or 302, and when statistics are on they record JSON byte sizes at each stage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class CourseGPAApplicabilityTypesApi
    {
        /// <summary>
        /// Set once in the constructor and used by every request. This class only builds requests;
        /// sending them, the base address and deserialization belong to this client.
        /// </summary>
        private readonly IRestClient client = null;

        public CourseGPAApplicabilityTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Returns one page of the collection. Offset and limit each reach the query string only
        /// when supplied, so a call with neither sends a bare GET to the collection path.
        /// </summary>
        public IRestResponse<List<CourseGPAApplicabilityType>> GetCourseGPAApplicabilityTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/courseGPAApplicabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;


            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // Execute deserializes the JSON body into the list. The response is returned whatever
            // its status, so callers must check StatusCode and ErrorException themselves.
            IRestResponse<List<CourseGPAApplicabilityType>> response = client.Execute<List<CourseGPAApplicabilityType>>(request);
            return response;
        }

        /// <param name="offset">Indicates how many items to skip before returning the results</param>
        /// <param name="limit">Adjusts the number of items in the results</param><param name="courseGPAApplicabilityTypeId">(optional)</param><param name="codeValue">(optional)</param><param name="description">(optional)</param><param name="shortDescription">(optional)</param><param name="id">(optional)</param>
        public IRestResponse<List<CourseGPAApplicabilityType>> GetCourseGPAApplicabilityTypesAll(int? offset = null, int? limit = null, int? courseGPAApplicabilityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Each filter is appended on its own as a query parameter and null ones are left out,
            // so passing codeValue "A" and description "B" sends ?codeValue=A&description=B.
            var request = new RestRequest("/courseGPAApplicabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;


            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (courseGPAApplicabilityTypeId != null) request.AddParameter("courseGPAApplicabilityTypeId", courseGPAApplicabilityTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<CourseGPAApplicabilityType>> response = client.Execute<List<CourseGPAApplicabilityType>>(request);
            return response;
        }

        /// <summary>
        /// Looks the item up by its numeric key, sent as a query parameter on the collection path
        /// rather than as part of the URL. A null key throws ArgumentException before anything is
        /// sent.
        /// </summary>
        public IRestResponse<CourseGPAApplicabilityType> GetCourseGPAApplicabilityTypeByKey(int? courseGPAApplicabilityTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/courseGPAApplicabilityTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify required parameter 'courseGPAApplicabilityTypeId' is not null
            if (courseGPAApplicabilityTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (courseGPAApplicabilityTypeId != null) request.AddParameter("courseGPAApplicabilityTypeId", courseGPAApplicabilityTypeId); // query parameter
            // Under HTTP conditional rules, a server whose current ETag matches this value can
            // answer 304 Not Modified with no body, which leaves nothing to deserialize.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseGPAApplicabilityType> response = client.Execute<CourseGPAApplicabilityType>(request);
            return response;
        }

        /// <summary>
        /// Creates a new item from body, which must not be null. The same object is later updated
        /// with the id the server assigns.
        /// </summary>
        public IRestResponse PostCourseGPAApplicabilityTypes(CourseGPAApplicabilityType body)
        {
            var request = new RestRequest("/courseGPAApplicabilityTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify required parameter 'body' is not null
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body);
            IRestResponse response = client.Execute(request);

            // The server's Location header names the new resource. Splitting it on '/' and taking
            // the last piece turns .../courseGPAApplicabilityTypes/abc123 into abc123, which is
            // written back to body.id for use in later PUT or DELETE calls.
            var postId = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (postId != null && !String.IsNullOrWhiteSpace(postId.Value.ToString()))
                body.id = postId.Value.ToString().Split('/').Last();

            return response;
        }
        /// <param name="IfNoneMatch">should be used with GET requests to fetch new representation only if the old one is out of date. In other scenarios more targeted preconditions should be used. (optional)</param>
        public IRestResponse<CourseGPAApplicabilityType> GetCourseGPAApplicabilityTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/courseGPAApplicabilityTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Substitutes id into the {id} placeholder, giving for example
            // /courseGPAApplicabilityTypes/abc123.
            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseGPAApplicabilityType> response = client.Execute<CourseGPAApplicabilityType>(request);
            return response;
        }
        /// <summary>
        /// Replaces the whole stored item at id with body. Both must be non-null, while IfMatch is
        /// passed through unchecked.
        /// </summary>
        public IRestResponse PutCourseGPAApplicabilityType(string id, string IfMatch, CourseGPAApplicabilityType body)
        {
            var request = new RestRequest("/courseGPAApplicabilityTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            // verify required parameter 'body' is not null
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // With a value present, HTTP conditional semantics let the server refuse the write
            // with 412 Precondition Failed when the stored ETag differs.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body);
            IRestResponse response = client.Execute(request);

            // Uses the same Location handling as the POST, so a PUT answered with a Location
            // header also refreshes body.id from its last path segment.
            var postId = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (postId != null && !String.IsNullOrWhiteSpace(postId.Value.ToString()))
                body.id = postId.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="IfMatch">If present, must match</param>
        public IRestResponse DeleteCourseGPAApplicabilityTypeById(string id, string IfMatch = null)
        {
            // Deletes the item at id. A null id throws ArgumentException before the request goes
            // out, and a given IfMatch makes the delete depend on the current ETag.
            var request = new RestRequest("/courseGPAApplicabilityTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;


            request.AddUrlSegment("id", id); // path parameter
            // verify required parameter 'id' is not null
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter

            IRestResponse response = client.Execute(request);
            return response;
        }
        //Use this method to simplify the patching of courseGPAApplicabilityTypes
        public IRestResponse PatchGetCourseGPAApplicabilityTypeByKey(int? courseGPAApplicabilityTypeId, string IfNoneMatch, CourseGPAApplicabilityType patchCourseGPAApplicabilityType)
        {
            // A null key throws before any request or statistics object is created.
            if (courseGPAApplicabilityTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record, serializer and tracker are created fresh on each call and consulted only
            // when ShouldTrackStatistics is true. With statistics off, the helper issues at most
            // one GET and one PUT.
            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

            // Fetches the current item by key. Its Data object serves as both the patch target and
            // the PUT body below.
            var response = GetCourseGPAApplicabilityTypeByKey(courseGPAApplicabilityTypeId, IfNoneMatch);
            // Any status other than 200 OK or 302 Found ends the helper here and returns the GET
            // response. A 404, a 304 from a matching IfNoneMatch, or a transport failure with
            // status 0 therefore leads to no PUT.
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetCourseGPAApplicabilityTypeByKey";
                sdkUsage.Url = "/courseGPAApplicabilityTypes";
                // The GET size is taken before patcher.Execute receives this same object, so the
                // figure describes the item as it was fetched.
                string getText = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(getText);
                // Counts the UTF-8 bytes of the serialized patch object, so a field holding "é"
                // adds two bytes, not one.
                string patchText = serializer.Serialize(patchCourseGPAApplicabilityType);
                sdkUsage.PatchSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(patchText);
            }

            // The fetched object is passed first and the patch second. The PUT below sends
            // response.Data, so changes reach the server only if they are made on that object.
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseGPAApplicabilityType);

            // Uses the id carried by the fetched item, not the numeric key, and passes null for
            // If-Match.
            var putResponse = PutCourseGPAApplicabilityType(response.Data.id, null, response.Data);
            if (stats.ShouldTrackStatistics)
            {
                // Serializes response.Data again after the PUT, so the size includes any id that
                // PutCourseGPAApplicabilityType copied in from a Location header.
                string putText = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(putText);
                // The record goes to the tracker only at this point, so an early return after the
                // GET records nothing.
                stats.TrackIfEnabled(sdkUsage);
            }
            // Whenever the fetch succeeded, the caller receives the PUT response rather than the
            // GET one.
            return putResponse;
        }
        //Use this method to simplify the patching of courseGPAApplicabilityTypes
        public IRestResponse PatchGetCourseGPAApplicabilityTypesById(string id, string IfNoneMatch, CourseGPAApplicabilityType patchCourseGPAApplicabilityType)
        {
            // Works like the by-key helper but fetches through the {id} path. A null id throws
            // before anything is sent.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsage = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

            // A matching IfNoneMatch can yield 304, which the next check turns into an early
            // return without a PUT.
            var response = GetCourseGPAApplicabilityTypesById(id, IfNoneMatch);
            if(response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetCourseGPAApplicabilityTypesById";
                sdkUsage.Url = "/courseGPAApplicabilityTypes/{id}";
                // Measured before patching, for the same reason as in the by-key helper.
                string getText = serializer.Serialize(response.Data);
                sdkUsage.GetSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(getText);
                string patchText = serializer.Serialize(patchCourseGPAApplicabilityType);
                sdkUsage.PatchSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(patchText);
            }

            // The patch step mutates or reads response.Data, and that object is what the PUT
            // sends.
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseGPAApplicabilityType);

            // The id from the fetched data normally equals the id argument, since the GET was
            // addressed by it.
            var putResponse = PutCourseGPAApplicabilityType(response.Data.id, null, response.Data);
            if (stats.ShouldTrackStatistics)
            {
                // Records the PUT size and then hands the completed record to the tracker.
                string putText = serializer.Serialize(response.Data);
                sdkUsage.PutSizeInBytes = System.Text.UTF8Encoding.UTF8.GetByteCount(putText);
                stats.TrackIfEnabled(sdkUsage);
            }
            return putResponse;
        }
    }
}
