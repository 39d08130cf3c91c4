using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using System.Linq;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the courseAttemptStatusDescriptors resource. Every method builds one request,
    /// runs it on the shared client, and returns the raw response. HTTP error statuses come back in
    /// the response and are not thrown; only missing required arguments throw.
    /// </summary>
    public class CourseAttemptStatusDescriptorsApi

    {
        private readonly IRestClient client;
        
        /// <summary>
        /// The client passed in supplies the base URL and any authentication. This class keeps it
        /// and never replaces it.
        /// </summary>
        public CourseAttemptStatusDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }


        /// <summary>
        /// getCourseAttemptStatusDescriptorsAll
        /// </summary>
        /// <param name="Offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="Limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <returns></returns>
        public IRestResponse<List<CourseAttemptStatusDescriptor>> GetCourseAttemptStatusDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/courseAttemptStatusDescriptors", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Offset and limit are sent only when given, so the service applies its own defaults
            // (skip 0, return 25) when they are null.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<CourseAttemptStatusDescriptor>> response = client.Execute<List<CourseAttemptStatusDescriptor>> (request);
            return response;
        }
        /// <summary>
        /// getCourseAttemptStatusDescriptorsAll
        /// </summary>
        /// <param name="Offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="Limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="CourseAttemptStatusDescriptorId">The unique identifier for the CourseAttemptStatusDescriptor. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<CourseAttemptStatusDescriptor>> GetCourseAttemptStatusDescriptorsAll (int? offset = null, int? limit = null, int? courseAttemptStatusDescriptorId = null)
        {
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // The descriptor id is sent as a query filter, so the result is a list even when only
            // one item matches.
            if (courseAttemptStatusDescriptorId != null) request.AddParameter("courseAttemptStatusDescriptorId", courseAttemptStatusDescriptorId); // query parameter

            IRestResponse<List<CourseAttemptStatusDescriptor>> response = client.Execute<List<CourseAttemptStatusDescriptor>> (request);
            return response;
        }

        /// <summary>
        /// getCourseAttemptStatusDescriptorByKey
        /// </summary>
        /// <param name="CourseAttemptStatusDescriptorId">The unique identifier for the CourseAttemptStatusDescriptor. (required)</param>
        /// <param name="If_None_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<CourseAttemptStatusDescriptor> GetCourseAttemptStatusDescriptorByKey (int? courseAttemptStatusDescriptorId, string IfNoneMatch = null)
        {
            // Lookup by key uses the collection path with a query filter, not the {id} path
            // segment used by the ById methods.
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // verify required params are set
            if(courseAttemptStatusDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            if (courseAttemptStatusDescriptorId != null) request.AddParameter("courseAttemptStatusDescriptorId", courseAttemptStatusDescriptorId); // query parameter
            // The If-None-Match header is added even when the value is null.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request

            IRestResponse<CourseAttemptStatusDescriptor> response = client.Execute<CourseAttemptStatusDescriptor> (request);            

            return response;
        }

        /// <summary>
        /// PostCourseAttemptStatusDescriptors
        /// </summary>
        /// <param name="CourseAttemptStatusDescriptor">The JSON representation of the "CourseAttemptStatusDescriptor" resource to be created. (required)</param>
        /// <returns>Note - you can obtain the ID of the newly created resource from the return header from the POST call by using IRestResponse.Headers.Location</returns>
        public IRestResponse PostCourseAttemptStatusDescriptors (CourseAttemptStatusDescriptor body)
        {
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors", RestSharp.Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute (request);

            // The id of the new resource is taken from the last path segment of the Location
            // header. For example, ".../courseAttemptStatusDescriptors/abc123" gives "abc123", and
            // a value ending in '/' gives an empty id.
            Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's body object is changed in place, so after the call it carries the id
            // the server assigned. When there is no Location header, or it is blank, body.id keeps
            // its old value.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// getCourseAttemptStatusDescriptorsById
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_None_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<CourseAttemptStatusDescriptor> GetCourseAttemptStatusDescriptorsById(string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors/{id}", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // The id is placed in the path before the null check runs, so the ArgumentException is
            // thrown before any request is sent.
            request.AddUrlSegment("id", id); // required path parameter            
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseAttemptStatusDescriptor> response = client.Execute<CourseAttemptStatusDescriptor> (request);

            return response;
        }


        /// <summary>
        /// PutCourseAttemptStatusDescriptor
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="CourseAttemptStatusDescriptor">The JSON representation of the "CourseAttemptStatusDescriptor" resource to be created or updated. (required)</param>
        /// <returns></returns>
        public IRestResponse PutCourseAttemptStatusDescriptor (string id, string IfMatch, CourseAttemptStatusDescriptor body)
        {
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors/{id}", RestSharp.Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // required path parameter
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            
            // If-Match is passed on exactly as given, so a null here means the update is sent
            // without a concurrency condition.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute (request);

            // Same Location handling as POST: if the server returns a Location header, its last
            // segment replaces body.id.
            Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString())) 
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// deleteCourseAttemptStatusDescriptorById 
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteCourseAttemptStatusDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/courseAttemptStatusDescriptors/{id}", RestSharp.Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
            
            request.AddUrlSegment("id", id); // required path parameter
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-Match", IfMatch); // header parameter

            IRestResponse response = client.Execute (request);
            return response;
        }

        /// <summary>
        /// Patch as read-modify-write: fetch the current resource by key, apply the patch onto it,
        /// then PUT the whole object back. It takes two round trips and is not atomic on the
        /// server.
        /// </summary>
        public IRestResponse PatchGetCourseAttemptStatusDescriptorByKey(int? courseAttemptStatusDescriptorId, string IfNoneMatch, CourseAttemptStatusDescriptor patchCourseAttemptStatusDescriptor)
        {
            if (courseAttemptStatusDescriptorId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The If-None-Match value goes only to the GET. If the server answers 304 Not
            // Modified, the status check below returns that response and nothing is patched.
            IRestResponse<CourseAttemptStatusDescriptor> response = GetCourseAttemptStatusDescriptorByKey(courseAttemptStatusDescriptorId, IfNoneMatch);

            //provide some basic tracking if requested to do so
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
            // Sizes are measured as UTF-8 byte counts of the JSON from the same serializer, so a
            // character such as "é" counts as 2 bytes.
            if(statisticsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetCourseAttemptStatusDescriptorByKey";
                record.Url = "/courseAttemptStatusDescriptors";     
                var existingSerialized = serializer.Serialize(response.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(existingSerialized);
                var patchSerialized = serializer.Serialize(patchCourseAttemptStatusDescriptor);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }

            var patcher = new PatchApplier();
            // The patch is applied onto response.Data itself, so the fetched object becomes the
            // updated one sent by the PUT.
            patcher.Execute(response.Data, patchCourseAttemptStatusDescriptor);
            // The PUT targets the id of the fetched resource and is sent with no If-Match value,
            // so a change made between the GET and the PUT can be overwritten.
            var putResult = PutCourseAttemptStatusDescriptor(response.Data.id, null, response.Data);

            //track the results of the put if asked
            if(statisticsTracker.ShouldTrackStatistics)
            {
                // PutSizeInBytes measures the object after patching. It is recorded only after the
                // PUT returns, whatever its status.
                var updatedSerialized = serializer.Serialize(response.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedSerialized);
                // The record is handed on only when tracking is on. The same tracker instance is
                // checked before and after, so a record is never half filled.
                statisticsTracker.TrackIfEnabled(record);
            }
    
            return putResult;
        }

        /// <summary>
        /// Same flow as the by-key patch, but the resource is fetched through the {id} path. The
        /// usage record names this method and its path template.
        /// </summary>
        public IRestResponse PatchGetCourseAttemptStatusDescriptorsById(string id, string IfNoneMatch, CourseAttemptStatusDescriptor patchCourseAttemptStatusDescriptor)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            IRestResponse<CourseAttemptStatusDescriptor> response = GetCourseAttemptStatusDescriptorsById(id, IfNoneMatch);

            //provide some basic tracking if requested to do so
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
            if(statisticsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetCourseAttemptStatusDescriptorsById";
                record.Url = "/courseAttemptStatusDescriptors/{id}";     
                var existingSerialized = serializer.Serialize(response.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(existingSerialized);
                var patchSerialized = serializer.Serialize(patchCourseAttemptStatusDescriptor);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }

            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseAttemptStatusDescriptor);
            // The id sent in the PUT comes from the fetched data, not from the argument, so a
            // patch that changes the id field decides where the PUT goes.
            var putResult = PutCourseAttemptStatusDescriptor(response.Data.id, null, response.Data);

            //track the results of the put if asked
            if(statisticsTracker.ShouldTrackStatistics)
            {
                var updatedSerialized = serializer.Serialize(response.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedSerialized);
                statisticsTracker.TrackIfEnabled(record);
            }
    
            return putResult;
        }
    }
}
