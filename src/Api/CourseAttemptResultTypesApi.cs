/*
 * Exposes the /courseAttemptResultTypes resource through synchronous calls on one IRestClient.
 * Each method assembles a RestRequest with query, path-segment, header or JSON body parameters,
 * runs it and returns the response as received, leaving status handling to the caller. Records are
 * addressed either by the integer courseAttemptResultTypeId as a query value on the collection
 * path or by the string id in the path. Post and Put write the Location header's last segment back
 * into the body's id. The two Patch methods fetch, run PatchApplier, then PUT, recording payload
 * sizes when StatisticsTracker allows.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using System.Linq;
using System.Text;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api {
  /// <summary>
  /// Has no state beyond the client. Only the two Patch methods call other methods here, namely the
  /// GET and PUT methods.
  /// </summary>
  public class CourseAttemptResultTypesApi {
    /// <summary>
    /// Supplied once through the constructor; every request runs through it.
    /// </summary>
    readonly IRestClient client;

    public CourseAttemptResultTypesApi(IRestClient client) {
      this.client = client;
    }
    
    /// <summary>
    /// Returns one page of the collection deserialized as a list. Offset and limit are each sent
    /// only when given.
    /// </summary>
    public IRestResponse<List<CourseAttemptResultType>> GetCourseAttemptResultTypesAll(int? offset = null, int? limit = null) {
      var request = new RestRequest("/courseAttemptResultTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
             

      var response = client.Execute<List<CourseAttemptResultType>>(request);
      return response;
    }

    /// <summary>
    /// Adds optional field filters to the paged read and skips null arguments. Calling with only
    /// description = "x" produces a query carrying just description=x.
    /// </summary>
    public IRestResponse<List<CourseAttemptResultType>> GetCourseAttemptResultTypesAll(int? offset = null, int? limit = null, int? courseAttemptResultTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
      var request = new RestRequest("/courseAttemptResultTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
            if(courseAttemptResultTypeId != null) request.AddParameter("courseAttemptResultTypeId", courseAttemptResultTypeId); // query parameter
            if(codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if(description != null) request.AddParameter("description", description); // query parameter
            if(shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if(id != null) request.AddParameter("id", id); // query parameter
             

      var response = client.Execute<List<CourseAttemptResultType>>(request);
      return response;
    }

    /// <summary>
    /// The key travels as the courseAttemptResultTypeId query value on the collection path, while
    /// the reply is deserialized as one record.
    /// </summary>
    public IRestResponse<CourseAttemptResultType> GetCourseAttemptResultTypeByKey(int? courseAttemptResultTypeId, string IfNoneMatch = null) {
      var request = new RestRequest("/courseAttemptResultTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      // A null key throws ArgumentException before the request is executed; past this point the
      // key is known to be present.
      if(courseAttemptResultTypeId == null) throw new ArgumentException("API method call is missing required parameters");
      if(courseAttemptResultTypeId != null) request.AddParameter("courseAttemptResultTypeId", courseAttemptResultTypeId); // query parameter
            // If-None-Match is attached whether or not a value was given.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
 

      var response = client.Execute<CourseAttemptResultType>(request);
      return response;
    }

    /// <summary>
    /// Sends body as JSON to create a record; a null body throws before anything is sent.
    /// </summary>
    public IRestResponse PostCourseAttemptResultTypes(CourseAttemptResultType body) {
      var request = new RestRequest("/courseAttemptResultTypes", Method.POST);

      request.RequestFormat = DataFormat.Json;
      if(body == null) throw new ArgumentException("API method call is missing required parameters");
       request.AddBody(body); // body parameter
      

      var response = client.Execute(request);

      // Only a header named exactly "Location" is considered, and the first match wins if there
      // are several.
      var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

      // For a Location of "/courseAttemptResultTypes/a1b2", Split('/') gives "",
      // "courseAttemptResultTypes" and "a1b2", and Last() stores "a1b2" in body.id.
      if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
        body.id = locationHeader.Value.ToString().Split('/').Last();
      }

      return response;
    }

    /// <summary>
    /// Reads a single record whose string id fills the {id} path segment.
    /// </summary>
    public IRestResponse<CourseAttemptResultType> GetCourseAttemptResultTypesById(string id, string IfNoneMatch = null) {
      var request = new RestRequest("/courseAttemptResultTypes/{id}", Method.GET);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null) throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
 

      var response = client.Execute<CourseAttemptResultType>(request);
      return response;
    }

    /// <summary>
    /// Replaces the whole record at {id}. Both id and body are required, while IfMatch is passed
    /// through as given.
    /// </summary>
    public IRestResponse PutCourseAttemptResultType(string id, string IfMatch, CourseAttemptResultType body) {
      var request = new RestRequest("/courseAttemptResultTypes/{id}", Method.PUT);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddHeader("If-Match", IfMatch); // header parameter
       request.AddBody(body); // body parameter
      

      var response = client.Execute(request);

      var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

      // Mirrors the Post handling: a non-blank Location header replaces body.id; otherwise body.id
      // is untouched.
      if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
        body.id = locationHeader.Value.ToString().Split('/').Last();
      }

      return response;
    }

    /// <summary>
    /// Removes the record at {id}, sending IfMatch as given.
    /// </summary>
    public IRestResponse DeleteCourseAttemptResultTypeById(string id, string IfMatch = null) {
      var request = new RestRequest("/courseAttemptResultTypes/{id}", Method.DELETE);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null) throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-Match", IfMatch); // header parameter
 

      var response = client.Execute(request);
      return response;
    }public IRestResponse PatchGetCourseAttemptResultTypeByKey(int? courseAttemptResultTypeId, string IfNoneMatch, CourseAttemptResultType patchCourseAttemptResultType) {
      // Fetch, patch and put by integer key; a missing key fails at once, before the GET.
      if(courseAttemptResultTypeId == null) { throw new ArgumentException("API method call is missing required parameters"); }
      // The usage record, serializer and tracker are created anew on each call.
      var statisticsRecord = new SdkUsageRecord();
      var serializer = new JsonSerializer();

      var statisticsTracker = new StatisticsTracker();


      var getResponse = GetCourseAttemptResultTypeByKey( courseAttemptResultTypeId, IfNoneMatch);
      // Only a 200 or 302 reply continues. Otherwise, including a 304 produced by IfNoneMatch, the
      // caller gets the GET response and no PUT is made.
      if((getResponse.StatusCode != HttpStatusCode.OK) && (getResponse.StatusCode != HttpStatusCode.Found)) return getResponse;
      if(statisticsTracker.ShouldTrackStatistics) {
        statisticsRecord.DateTimeStamp = DateTime.Now;
        statisticsRecord.HttpMethod = "PatchGetCourseAttemptResultTypeByKey";
        statisticsRecord.Url = "/courseAttemptResultTypes";
        // GetSizeInBytes and PatchSizeInBytes are the UTF-8 byte lengths of the fetched record and
        // of the patch object, each serialized to JSON.
        string jsoncourseAttemptResultType = serializer.Serialize(getResponse.Data);
        statisticsRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsoncourseAttemptResultType);

        string jsonpatchcourseAttemptResultType = serializer.Serialize(patchCourseAttemptResultType);
        statisticsRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonpatchcourseAttemptResultType);
      }

      var  patcher = new PatchApplier();
      // PatchApplier receives the fetched record and the patch; the fetched record is then sent as
      // the PUT body.
      patcher.Execute(getResponse.Data, patchCourseAttemptResultType);

      // The id comes from the fetched record, and If-Match is sent as null.
      var response = PutCourseAttemptResultType(getResponse.Data.id, null, getResponse.Data);
      if(statisticsTracker.ShouldTrackStatistics) {
        // PutSizeInBytes re-serializes the record after the PUT, so it reflects both the patch
        // step and any id taken from a Location header.
        string jsonUpdatedRecord = serializer.Serialize(getResponse.Data);        
        statisticsRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonUpdatedRecord);
        // The record is submitted only inside the ShouldTrackStatistics branch.
        statisticsTracker.TrackIfEnabled(statisticsRecord);
      }
      return response;
    }

    public IRestResponse PatchGetCourseAttemptResultTypesById(string id, string IfNoneMatch, CourseAttemptResultType patchCourseAttemptResultType) {
      // Follows the same steps as the by-key variant but fetches through the {id} path.
      if(id == null) { throw new ArgumentException("API method call is missing required parameters"); }
      var statisticsRecord = new SdkUsageRecord();
      var serializer = new JsonSerializer();

      var statisticsTracker = new StatisticsTracker();


      var getResponse = GetCourseAttemptResultTypesById( id, IfNoneMatch);
      // As in the by-key variant, GET results other than 200 or 302 are returned unchanged.
      if((getResponse.StatusCode != HttpStatusCode.OK) && (getResponse.StatusCode != HttpStatusCode.Found)) return getResponse;
      if(statisticsTracker.ShouldTrackStatistics) {
        statisticsRecord.DateTimeStamp = DateTime.Now;
        statisticsRecord.HttpMethod = "PatchGetCourseAttemptResultTypesById";
        statisticsRecord.Url = "/courseAttemptResultTypes/{id}";
        string jsoncourseAttemptResultType = serializer.Serialize(getResponse.Data);
        statisticsRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsoncourseAttemptResultType);

        string jsonpatchcourseAttemptResultType = serializer.Serialize(patchCourseAttemptResultType);
        statisticsRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonpatchcourseAttemptResultType);
      }

      var  patcher = new PatchApplier();
      patcher.Execute(getResponse.Data, patchCourseAttemptResultType);

      // The PUT uses the id from the fetched data rather than the id parameter.
      var response = PutCourseAttemptResultType(getResponse.Data.id, null, getResponse.Data);
      if(statisticsTracker.ShouldTrackStatistics) {
        string jsonUpdatedRecord = serializer.Serialize(getResponse.Data);        
        statisticsRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonUpdatedRecord);
        statisticsTracker.TrackIfEnabled(statisticsRecord);
      }
      return response;
    }
}
}
