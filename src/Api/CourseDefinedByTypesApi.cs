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
    /// Client for the courseDefinedByTypes resource. It follows the same rules as the course
    /// attempt status client: raw responses are returned, and ArgumentException is thrown only for
    /// missing required arguments.
    /// </summary>
    public class CourseDefinedByTypesApi
            
    {
        private readonly IRestClient client;
        
        /// <summary>
        /// The shared client supplies the base URL and any authentication. This class only keeps
        /// the reference it is given.
        /// </summary>
        public CourseDefinedByTypesApi(IRestClient client)
        {
            this.client = client;
        }


        /// <summary>
        /// getCourseDefinedByTypesAll
        /// </summary>
        /// <param name="Offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="Limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <returns></returns>
        public IRestResponse<List<CourseDefinedByType>> GetCourseDefinedByTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // Paging values are sent only when given, so null leaves the service defaults of skip
            // 0 and 25 items.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<CourseDefinedByType>> response = client.Execute<List<CourseDefinedByType>> (request);
            return response;
        }
        /// <summary>
        /// getCourseDefinedByTypesAll
        /// </summary>
        /// <param name="Offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="Limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="CourseDefinedByTypeId">The unique identifier for the CourseDefinedByType. (optional)</param>
        /// <param name="CodeValue">Indicates the defined code/abbreviation for this type. (optional)</param>
        /// <param name="Description">Indicates the full description for this type. (optional)</param>
        /// <param name="ShortDescription">Indicates the abbreviated description for this type. (optional)</param>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <returns></returns>
        public IRestResponse<List<CourseDefinedByType>> GetCourseDefinedByTypesAll (int? offset = null, int? limit = null, int? courseDefinedByTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is added only when it is not null. An empty string is still sent as a
            // filter value.
            if (courseDefinedByTypeId != null) request.AddParameter("courseDefinedByTypeId", courseDefinedByTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            // Here the resource id is a query filter on the collection, so the result is a list,
            // unlike GetCourseDefinedByTypesById.
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<CourseDefinedByType>> response = client.Execute<List<CourseDefinedByType>> (request);
            return response;
        }

        /// <summary>
        /// getCourseDefinedByTypeByKey
        /// </summary>
        /// <param name="CourseDefinedByTypeId">The unique identifier for the CourseDefinedByType. (required)</param>
        /// <param name="If_None_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<CourseDefinedByType> GetCourseDefinedByTypeByKey (int? courseDefinedByTypeId, string IfNoneMatch = null)
        {
            // Lookup by key filters the collection path by query string instead of using the {id}
            // path segment.
            var request = new RestSharp.RestRequest("/courseDefinedByTypes", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // verify required params are set
            if(courseDefinedByTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (courseDefinedByTypeId != null) request.AddParameter("courseDefinedByTypeId", courseDefinedByTypeId); // query parameter
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request

            IRestResponse<CourseDefinedByType> response = client.Execute<CourseDefinedByType> (request);            

            return response;
        }

        /// <summary>
        /// PostCourseDefinedByTypes
        /// </summary>
        /// <param name="CourseDefinedByType">The JSON representation of the "CourseDefinedByType" resource to be created. (required)</param>
        /// <returns>Note - you can obtain the ID of the newly created resource from the return header from the POST call by using IRestResponse.Headers.Location</returns>
        public IRestResponse PostCourseDefinedByTypes (CourseDefinedByType body)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes", RestSharp.Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute (request);

            // The new id is the last '/' segment of the Location header. For example,
            // ".../courseDefinedByTypes/xyz9" gives "xyz9".
            Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's body is changed in place. With no Location header, or a blank one, its
            // id is left as it was.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString())) 
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// getCourseDefinedByTypesById 
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_None_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<CourseDefinedByType> GetCourseDefinedByTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes/{id}", RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;

            // The URL segment is set first, but the null check below still throws before the
            // request is executed.
            request.AddUrlSegment("id", id); // required path parameter            
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<CourseDefinedByType> response = client.Execute<CourseDefinedByType> (request);

            return response;
        }


        /// <summary>
        /// PutCourseDefinedByType
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="CourseDefinedByType">The JSON representation of the "CourseDefinedByType" resource to be created or updated. (required)</param>
        /// <returns></returns>
        public IRestResponse PutCourseDefinedByType (string id, string IfMatch, CourseDefinedByType body)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes/{id}", RestSharp.Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;

            request.AddUrlSegment("id", id); // required path parameter
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            
            // A null IfMatch is forwarded as it is, which leaves the update without a version
            // condition.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter

            IRestResponse response = client.Execute (request);

            // If the PUT response has a Location header, its last segment overwrites body.id, as
            // POST does.
            Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString())) 
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// deleteCourseDefinedByTypeById 
        /// </summary>
        /// <param name="Id">A unique identifier for a resource.</param>
        /// <param name="If_Match">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteCourseDefinedByTypeById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/courseDefinedByTypes/{id}", RestSharp.Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
            
            // The id goes into the path before the check. A null id throws before anything is
            // sent.
            request.AddUrlSegment("id", id); // required path parameter
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-Match", IfMatch); // header parameter

            IRestResponse response = client.Execute (request);
            return response;
        }

        /// <summary>
        /// Read-modify-write patch: GET by key, copy the patch onto the fetched object, then PUT
        /// the full object. Nothing locks the resource between the two requests.
        /// </summary>
        public IRestResponse PatchGetCourseDefinedByTypeByKey(int? courseDefinedByTypeId, string IfNoneMatch, CourseDefinedByType patchCourseDefinedByType)
        {
            if (courseDefinedByTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The If-None-Match value applies only to the GET. A 304 reply ends the call below
            // without a PUT.
            IRestResponse<CourseDefinedByType> response = GetCourseDefinedByTypeByKey(courseDefinedByTypeId, IfNoneMatch);

            //provide some basic tracking if requested to do so
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
            // Measurements are taken only when tracking is switched on. Sizes are UTF-8 byte
            // counts of the serialized JSON.
            if(statisticsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetCourseDefinedByTypeByKey";
                record.Url = "/courseDefinedByTypes";     
                var existingSerialized = serializer.Serialize(response.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(existingSerialized);
                var patchSerialized = serializer.Serialize(patchCourseDefinedByType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }

            var patcher = new PatchApplier();
            // The patch mutates response.Data in place. That same object is then both the PUT body
            // and the source of the PUT id.
            patcher.Execute(response.Data, patchCourseDefinedByType);
            // The PUT is sent with a null If-Match, so it does not check the version that was
            // read.
            var putResult = PutCourseDefinedByType(response.Data.id, null, response.Data);

            //track the results of the put if asked
            if(statisticsTracker.ShouldTrackStatistics)
            {
                // The size after patching is taken from the object that was sent, recorded after
                // the PUT whatever its status, and then the record is handed to the tracker.
                var updatedSerialized = serializer.Serialize(response.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedSerialized);
                statisticsTracker.TrackIfEnabled(record);
            }
    
            return putResult;
        }

        /// <summary>
        /// Same as the by-key patch, but the resource is fetched through the {id} path. Its usage
        /// record carries this method name and the path template.
        /// </summary>
        public IRestResponse PatchGetCourseDefinedByTypesById(string id, string IfNoneMatch, CourseDefinedByType patchCourseDefinedByType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var record = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            IRestResponse<CourseDefinedByType> response = GetCourseDefinedByTypesById(id, IfNoneMatch);

            //provide some basic tracking if requested to do so
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
            if(statisticsTracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetCourseDefinedByTypesById";
                record.Url = "/courseDefinedByTypes/{id}";     
                var existingSerialized = serializer.Serialize(response.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(existingSerialized);
                var patchSerialized = serializer.Serialize(patchCourseDefinedByType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }

            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchCourseDefinedByType);
            // The target id comes from the fetched data after patching, not from the id argument.
            var putResult = PutCourseDefinedByType(response.Data.id, null, response.Data);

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
