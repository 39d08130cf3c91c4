using System.Collections.Generic;
using RestSharp;

  using System;
  using System.Linq;
  using Renteno.Ods.Sdk.Models;
  using Renteno.Ods.Sdk.Helpers;
  
namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the course repeat code types resource; it has the same shape as the course level
    /// characteristic types client, with one request per call and the raw response returned.
    /// </summary>
    public class CourseRepeatCodeTypesApi
    {
        /// <summary>
        /// REST client used for all requests
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseRepeatCodeTypesApi"/> class
        /// using the given REST client
        /// </summary>
        /// <param name="client">An instance of RestClient</param>
        public CourseRepeatCodeTypesApi(IRestClient client)
        {
            this.client = client;
        }
  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseRepeatCodeType&gt;&gt;</returns>
        public IRestResponse<List<CourseRepeatCodeType>> GetCourseRepeatCodeTypesAll(int? offset = null, 
            int? limit = null
        )
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes";

            // Optional paging values are added only when non-null, so the server's defaults apply
            // when they are left out.
            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            
            if(offset != null)
            {
                request.AddParameter("offset", offset); // query parameter
            }
            
            if(limit != null)
            {
                request.AddParameter("limit", limit); // query parameter
            }
                        
            // make the HTTP request
            IRestResponse<List<CourseRepeatCodeType>> response = client.Execute<List<CourseRepeatCodeType>>(request);
            return response;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="courseRepeatCodeTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseRepeatCodeType&gt;&gt;</returns>
        public IRestResponse<List<CourseRepeatCodeType>> GetCourseRepeatCodeTypesAll(int? offset = null, 
            int? limit = null, 
            int? courseRepeatCodeTypeId = null, 
            string codeValue = null, 
            string description = null, 
            string shortDescription = null, 
            string id = null
        )
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes";

            // Every non-null filter is sent as a query parameter; null filters are left off
            // entirely.
            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            
            if(offset != null)
            {
                request.AddParameter("offset", offset); // query parameter
            }
            
            if(limit != null)
            {
                request.AddParameter("limit", limit); // query parameter
            }
            
            if(courseRepeatCodeTypeId != null)
            {
                request.AddParameter("courseRepeatCodeTypeId", courseRepeatCodeTypeId); // query parameter
            }
            
            if(codeValue != null)
            {
                request.AddParameter("codeValue", codeValue); // query parameter
            }
            
            if(description != null)
            {
                request.AddParameter("description", description); // query parameter
            }
            
            if(shortDescription != null)
            {
                request.AddParameter("shortDescription", shortDescription); // query parameter
            }
            
            if(id != null)
            {
                request.AddParameter("id", id); // query parameter
            }
                        
            // make the HTTP request
            IRestResponse<List<CourseRepeatCodeType>> response = client.Execute<List<CourseRepeatCodeType>>(request);
            return response;
        }

        /// <param name="courseRepeatCodeTypeId"> </param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse&lt;CourseRepeatCodeType&gt;</returns>
        public IRestResponse<CourseRepeatCodeType> GetCourseRepeatCodeTypeByKey(int? courseRepeatCodeTypeId, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes";

            // Lookup by key uses a query parameter on the collection path rather than a path
            // segment.
            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            
            // verify required params are set
            if(courseRepeatCodeTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                
            if(courseRepeatCodeTypeId != null)
            {
                // Always reached, since a null key has already thrown above.
                request.AddParameter("courseRepeatCodeTypeId", courseRepeatCodeTypeId); // query parameter
            }
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            // make the HTTP request
            IRestResponse<CourseRepeatCodeType> response = client.Execute<CourseRepeatCodeType>(request);
            return response;
        }

        /// <param name="body"> </param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostCourseRepeatCodeTypes(CourseRepeatCodeType body)
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes";

            // Creates a record; the caller's body receives the new id from the Location header
            // when one is present.
            var request = new RestRequest(path, Method.POST) { RequestFormat = DataFormat.Json };
            
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
                 request.AddBody(body);
            
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationVals = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The Location header must match the name exactly in case; the last segment after '/'
            // becomes body.id.
            if (locationVals != null && !string.IsNullOrWhiteSpace(locationVals.Value.ToString()))
              body.id = locationVals.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse&lt;CourseRepeatCodeType&gt;</returns>
        public IRestResponse<CourseRepeatCodeType> GetCourseRepeatCodeTypesById(string id, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes" + "/{id}";

            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            // The segment is set before the null check; a null id still throws before any request
            // is sent.
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            // make the HTTP request
            IRestResponse<CourseRepeatCodeType> response = client.Execute<CourseRepeatCodeType>(request);
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent unsafe (concurrent) writes. (optional)</param>
        /// <param name="body"> </param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutCourseRepeatCodeType(string id, string IfMatch, CourseRepeatCodeType body)
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes" + "/{id}";

            // Full replacement of the record at id; fields missing from body are sent as their
            // default values.
            var request = new RestRequest(path, Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
                 request.AddBody(body);
             

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationVals = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A Location header in the PUT response also rewrites body.id, which is the object the
            // patch methods later serialize.
            if (locationVals != null && !string.IsNullOrWhiteSpace(locationVals.Value.ToString()))
                body.id = locationVals.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent unsafe (concurrent) writes. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteCourseRepeatCodeTypeById(string id, string IfMatch = null)
        {
            
            // create path and map variables
            var path = "/courseRepeatCodeTypes" + "/{id}";

            // Deletes by resource id, with an optional If-Match header passed through as given.
            var request = new RestRequest(path, Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
                        
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            return response;
        }



        /// <summary>
        /// Reads by key, merges the patch into the fetched record, and writes it back with PUT. If
        /// the GET did not succeed, its response is returned and nothing is written.
        /// </summary>
        public IRestResponse PatchGetCourseRepeatCodeTypeByKey(int? courseRepeatCodeTypeId, string IfNoneMatch, CourseRepeatCodeType patchCourseRepeatCodeType)
        {
            if(courseRepeatCodeTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord newRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            IRestResponse<CourseRepeatCodeType> responseGet = GetCourseRepeatCodeTypeByKey(courseRepeatCodeTypeId, IfNoneMatch);

            // Only 200 and 302 continue; 304, 404 and errors return the GET response as the
            // result.
            if (responseGet.StatusCode != System.Net.HttpStatusCode.OK && responseGet.StatusCode != System.Net.HttpStatusCode.Found)
               return responseGet;

            // Sizes are UTF-8 byte counts of the JSON form and are recorded only when tracking is
            // enabled.
            if (statisticsTracker.ShouldTrackStatistics)
            {
               newRecord.DateTimeStamp = DateTime.Now;
                newRecord.HttpMethod = "PatchGetCourseRepeatCodeTypeByKey";
               newRecord.Url = "/courseRepeatCodeTypes";
               var getSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerialized);
               var patchSerialized = jsonSerializer.Serialize(patchCourseRepeatCodeType);
               newRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }
            PatchApplier applier = new PatchApplier();
            // Mutates the fetched record in place; the PUT below sends this merged object.
            applier.Execute(responseGet.Data, patchCourseRepeatCodeType);

            // Uses the fetched record's id because the key lookup does not supply the resource id.
            IRestResponse responsePut = PutCourseRepeatCodeType(responseGet.Data.id, null, responseGet.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
               var putSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerialized);

               // The record is submitted only after the PUT, so its size also covers any id change
               // taken from Location.
               statisticsTracker.TrackIfEnabled(newRecord);
            }
            return responsePut;
        }


        /// <summary>
        /// Read-modify-write by resource id; the same ordering rules apply as in the by-key patch.
        /// </summary>
        public IRestResponse PatchGetCourseRepeatCodeTypesById(string id, string IfNoneMatch, CourseRepeatCodeType patchCourseRepeatCodeType)
        {
            if(id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord newRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            IRestResponse<CourseRepeatCodeType> responseGet = GetCourseRepeatCodeTypesById(id, IfNoneMatch);

            // Stops before merging when the GET failed or returned 304, since Data cannot be
            // relied on then.
            if (responseGet.StatusCode != System.Net.HttpStatusCode.OK && responseGet.StatusCode != System.Net.HttpStatusCode.Found)
               return responseGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
               newRecord.DateTimeStamp = DateTime.Now;
                newRecord.HttpMethod = "PatchGetCourseRepeatCodeTypesById";
               newRecord.Url = "/courseRepeatCodeTypes/{id}";
               var getSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerialized);
               var patchSerialized = jsonSerializer.Serialize(patchCourseRepeatCodeType);
               newRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }
            PatchApplier applier = new PatchApplier();
            applier.Execute(responseGet.Data, patchCourseRepeatCodeType);

            IRestResponse responsePut = PutCourseRepeatCodeType(responseGet.Data.id, null, responseGet.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
               var putSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerialized);

               statisticsTracker.TrackIfEnabled(newRecord);
            }
            return responsePut;
        }
  
    }
}
