using System.Collections.Generic;
using RestSharp;

  using System;
  using System.Linq;
  using Renteno.Ods.Sdk.Models;
  using Renteno.Ods.Sdk.Helpers;
  
namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the course level characteristic types resource. Each call builds one request and
    /// returns the raw response, so callers check the status code themselves; only missing required
    /// arguments raise exceptions.
    /// </summary>
    public class CourseLevelCharacteristicTypesApi
    {
        /// <summary>
        /// REST client used for all requests
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseLevelCharacteristicTypesApi"/> class
        /// using the given REST client
        /// </summary>
        /// <param name="client">An instance of RestClient</param>
        public CourseLevelCharacteristicTypesApi(IRestClient client)
        {
            // The client is stored as given and is not checked for null, so a null client fails at
            // the first request rather than here.
            this.client = client;
        }
  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseLevelCharacteristicType&gt;&gt;</returns>
        public IRestResponse<List<CourseLevelCharacteristicType>> GetCourseLevelCharacteristicTypesAll(int? offset = null, 
            int? limit = null
        )
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes";

            // Each optional filter below is added only when non-null, so leaving one out sends no
            // query parameter at all instead of an empty value.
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
            IRestResponse<List<CourseLevelCharacteristicType>> response = client.Execute<List<CourseLevelCharacteristicType>>(request);
            // The response is returned whatever its status; Data is only meaningful when the call
            // succeeded.
            return response;
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="courseLevelCharacteristicTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse&lt;List&lt;CourseLevelCharacteristicType&gt;&gt;</returns>
        public IRestResponse<List<CourseLevelCharacteristicType>> GetCourseLevelCharacteristicTypesAll(int? offset = null, 
            int? limit = null, 
            int? courseLevelCharacteristicTypeId = null, 
            string codeValue = null, 
            string description = null, 
            string shortDescription = null, 
            string id = null
        )
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes";

            // Same endpoint as the two-argument overload, with extra optional filters; any
            // combination of them may be sent together.
            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            
            if(offset != null)
            {
                request.AddParameter("offset", offset); // query parameter
            }
            
            if(limit != null)
            {
                request.AddParameter("limit", limit); // query parameter
            }
            
            if(courseLevelCharacteristicTypeId != null)
            {
                request.AddParameter("courseLevelCharacteristicTypeId", courseLevelCharacteristicTypeId); // query parameter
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
            IRestResponse<List<CourseLevelCharacteristicType>> response = client.Execute<List<CourseLevelCharacteristicType>>(request);
            return response;
        }

        /// <param name="courseLevelCharacteristicTypeId"> </param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse&lt;CourseLevelCharacteristicType&gt;</returns>
        public IRestResponse<CourseLevelCharacteristicType> GetCourseLevelCharacteristicTypeByKey(int? courseLevelCharacteristicTypeId, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes";

            // Lookup by key goes to the collection path with the key as a query parameter, not as
            // a path segment.
            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            
            // verify required params are set
            if(courseLevelCharacteristicTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                
            if(courseLevelCharacteristicTypeId != null)
            {
                // The null check above has already thrown, so this branch always runs.
                request.AddParameter("courseLevelCharacteristicTypeId", courseLevelCharacteristicTypeId); // query parameter
            }
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            // make the HTTP request
            IRestResponse<CourseLevelCharacteristicType> response = client.Execute<CourseLevelCharacteristicType>(request);
            return response;
        }

        /// <param name="body"> </param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostCourseLevelCharacteristicTypes(CourseLevelCharacteristicType body)
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes";

            // Creates a new record; on success the server's Location header carries the new
            // resource path.
            var request = new RestRequest(path, Method.POST) { RequestFormat = DataFormat.Json };
            
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
                 request.AddBody(body);
            
            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // Header names are compared with exact case, so a Location header in any other casing
            // is not picked up.
            var locationVals = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationVals != null && !string.IsNullOrWhiteSpace(locationVals.Value.ToString()))
              body.id = locationVals.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>IRestResponse&lt;CourseLevelCharacteristicType&gt;</returns>
        public IRestResponse<CourseLevelCharacteristicType> GetCourseLevelCharacteristicTypesById(string id, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes" + "/{id}";

            var request = new RestRequest(path, Method.GET) { RequestFormat = DataFormat.Json };
            // The id segment is set before the null check, so the check below still guards the
            // request from being sent with a null id.
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            // make the HTTP request
            IRestResponse<CourseLevelCharacteristicType> response = client.Execute<CourseLevelCharacteristicType>(request);
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent unsafe (concurrent) writes. (optional)</param>
        /// <param name="body"> </param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutCourseLevelCharacteristicType(string id, string IfMatch, CourseLevelCharacteristicType body)
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes" + "/{id}";

            // Replaces the whole record at the given id; body must carry every field, since PUT
            // sends it in full.
            var request = new RestRequest(path, Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // IfMatch is sent even when null; the patch methods always pass null here.
            request.AddHeader("If-Match", IfMatch);
                 request.AddBody(body);
             

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            var locationVals = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // As with POST, a Location header overwrites body.id with its last path segment.
            if (locationVals != null && !string.IsNullOrWhiteSpace(locationVals.Value.ToString()))
                body.id = locationVals.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="id"> </param>
        /// <param name="IfMatch">The previously returned ETag header value, used here to prevent unsafe (concurrent) writes. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteCourseLevelCharacteristicTypeById(string id, string IfMatch = null)
        {
            
            // create path and map variables
            var path = "/courseLevelCharacteristicTypes" + "/{id}";

            // Deletes by resource id; IfMatch is optional and sent as given.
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
        /// Read-modify-write by key: reads the current record, merges the patch into it, then PUTs
        /// the merged record back. Two separate requests are made, so changes between them by
        /// others can be overwritten.
        /// </summary>
        public IRestResponse PatchGetCourseLevelCharacteristicTypeByKey(int? courseLevelCharacteristicTypeId, string IfNoneMatch, CourseLevelCharacteristicType patchCourseLevelCharacteristicType)
        {
            // Checked here so that no statistics objects or requests are created for a call that
            // cannot proceed.
            if(courseLevelCharacteristicTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord newRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            // Statistics are recorded only when the tracker reports tracking enabled; otherwise
            // nothing is serialized.
            var statisticsTracker = new StatisticsTracker();

            IRestResponse<CourseLevelCharacteristicType> responseGet = GetCourseLevelCharacteristicTypeByKey(courseLevelCharacteristicTypeId, IfNoneMatch);

            // Any status other than 200 or 302, including 304 from a matching IfNoneMatch, ends
            // the patch and hands back the GET response unchanged.
            if (responseGet.StatusCode != System.Net.HttpStatusCode.OK && responseGet.StatusCode != System.Net.HttpStatusCode.Found)
               return responseGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
               newRecord.DateTimeStamp = DateTime.Now;
                newRecord.HttpMethod = "PatchGetCourseLevelCharacteristicTypeByKey";
               newRecord.Url = "/courseLevelCharacteristicTypes";
               // Sizes are UTF-8 byte counts of the JSON form, for example a serialized "é" counts
               // as 2 bytes, not 1 character.
               var getSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerialized);
               var patchSerialized = jsonSerializer.Serialize(patchCourseLevelCharacteristicType);
               newRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }
            PatchApplier applier = new PatchApplier();
            // The patch is applied in place to the fetched record, so responseGet.Data becomes the
            // merged record sent below.
            applier.Execute(responseGet.Data, patchCourseLevelCharacteristicType);

            // The id comes from the fetched record, not the key argument, because lookup by key
            // does not give the resource id directly.
            IRestResponse responsePut = PutCourseLevelCharacteristicType(responseGet.Data.id, null, responseGet.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
               // Measured after the PUT, so if the PUT's Location header changed Data.id, the size
               // reflects that.
               var putSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerialized);

               statisticsTracker.TrackIfEnabled(newRecord);
            }
            return responsePut;
        }


        /// <summary>
        /// Same read-modify-write as the by-key patch, but the record is read by resource id.
        /// </summary>
        public IRestResponse PatchGetCourseLevelCharacteristicTypesById(string id, string IfNoneMatch, CourseLevelCharacteristicType patchCourseLevelCharacteristicType)
        {
            if(id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord newRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            IRestResponse<CourseLevelCharacteristicType> responseGet = GetCourseLevelCharacteristicTypesById(id, IfNoneMatch);

            // A non-success GET, including 304 for an unchanged resource, is returned instead of
            // attempting the write.
            if (responseGet.StatusCode != System.Net.HttpStatusCode.OK && responseGet.StatusCode != System.Net.HttpStatusCode.Found)
               return responseGet;

            if (statisticsTracker.ShouldTrackStatistics)
            {
               newRecord.DateTimeStamp = DateTime.Now;
                newRecord.HttpMethod = "PatchGetCourseLevelCharacteristicTypesById";
               newRecord.Url = "/courseLevelCharacteristicTypes/{id}";
               var getSerialized = jsonSerializer.Serialize(responseGet.Data);
               newRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerialized);
               var patchSerialized = jsonSerializer.Serialize(patchCourseLevelCharacteristicType);
               newRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerialized);
            }
            PatchApplier applier = new PatchApplier();
            applier.Execute(responseGet.Data, patchCourseLevelCharacteristicType);

            IRestResponse responsePut = PutCourseLevelCharacteristicType(responseGet.Data.id, null, responseGet.Data);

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
