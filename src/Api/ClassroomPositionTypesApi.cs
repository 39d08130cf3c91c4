using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Text;
using RestSharp.Serializers;
using System.Net;

namespace Renteno.Ods.Sdk.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class ClassroomPositionTypesApi
  {
    private readonly IRestClient client;

    /// <summary>
    /// Initializes a new instance of the <see cref="ClassroomPositionTypesApi"/> class
    /// using a REST client
    /// </summary>
    /// <param name="client"> an instance of IRestClient</param>
    /// <returns></returns>
    public ClassroomPositionTypesApi(IRestClient client)
    {
      this.client = client;
    }

    /// <summary>
    /// ClassroomPositionType, returns all items
    /// </summary>
    /// <param name="offset"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <returns>IEnumerable&lt;ClassroomPositionType&gt;</returns>
    public IRestResponse<List<ClassroomPositionType>> GetClassroomPositionTypesAll(int? offset = null, int? limit = null)
    {

      RestRequest request = new RestRequest("/classroomPositionTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;

      if (offset != null)
        request.AddParameter("offset", offset); // query parameter
      if (limit != null)
        request.AddParameter("limit", limit); // query parameter

      
      // No filters are sent. A null offset or limit is omitted, so the server decides paging.
      IRestResponse<List<ClassroomPositionType>> response = client.Execute<List<ClassroomPositionType>>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType, returns a filtered list
    /// </summary>
    /// <param name="offset"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="classroomPositionTypeId"> (optional)</param>
    /// <param name="codeValue"> (optional)</param>
    /// <param name="description"> (optional)</param>
    /// <param name="shortDescription"> (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <returns>IEnumerable&lt;ClassroomPositionType&gt;</returns>
    public IRestResponse<List<ClassroomPositionType>> GetClassroomPositionTypesAll(int? offset = null, int? limit = null, int? classroomPositionTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
    {

      RestRequest request = new RestRequest("/classroomPositionTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;

      if (offset != null)
        request.AddParameter("offset", offset); // query parameter
      if (limit != null)
        request.AddParameter("limit", limit); // query parameter
      // Null filters are omitted from the query, so only the values that were given narrow the
      // results.
      if (classroomPositionTypeId != null)
        request.AddParameter("classroomPositionTypeId", classroomPositionTypeId); // query parameter
      if (codeValue != null)
        request.AddParameter("codeValue", codeValue); // query parameter
      if (description != null)
        request.AddParameter("description", description); // query parameter
      if (shortDescription != null)
        request.AddParameter("shortDescription", shortDescription); // query parameter
      if (id != null)
        request.AddParameter("id", id); // query parameter

      
      IRestResponse<List<ClassroomPositionType>> response = client.Execute<List<ClassroomPositionType>>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType, filtered by the primary key(s)
    /// </summary>
    /// <param name="classroomPositionTypeId"></param>
    /// <param name="IfNoneMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse<ClassroomPositionType> GetClassroomPositionTypeByKey(int? classroomPositionTypeId, string IfNoneMatch = null)
    {

      
      RestRequest request = new RestRequest("/classroomPositionTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;

      // verify the required parameter 'classroomPositionTypeId' is set
      if (classroomPositionTypeId == null)
        throw new ArgumentException("API method call is missing required parameters");
      if (classroomPositionTypeId != null)
        request.AddParameter("classroomPositionTypeId", classroomPositionTypeId); // query parameter
      // If-None-Match passes an entity tag for a conditional GET.
      request.AddHeader("If-None-Match", IfNoneMatch);

      // make the HTTP request
      
      IRestResponse<ClassroomPositionType> response = client.Execute<ClassroomPositionType>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType
    /// </summary>
    /// <param name="body"></param>
    /// <returns></returns>
    public IRestResponse PostClassroomPositionTypes (ClassroomPositionType body)
    {
      
      RestRequest request = new RestRequest("/classroomPositionTypes", Method.POST);

      request.RequestFormat = DataFormat.Json;

      // verify the required parameter 'body' is set
      if (body == null)
        throw new ArgumentException("API method call is missing required parameters");
      // Sent as a JSON body, as set by the request format above.
      request.AddBody(body);
      
      // make the HTTP request
      
      IRestResponse response = client.Execute(request);
      // Assign the ID from the response header
      var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
      // The last segment of the Location path becomes body.id. For example,
      // ".../classroomPositionTypes/xyz" gives "xyz". With no header, the id is left as it was.
      if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
      body.id = location.Value.ToString().Split('/').Last();
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType, filtered by the primary key(s)
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfNoneMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse<ClassroomPositionType> GetClassroomPositionTypesById(string id, string IfNoneMatch = null)
    {

      
      RestRequest request = new RestRequest("/classroomPositionTypes/{id}", Method.GET);

      request.RequestFormat = DataFormat.Json;

      request.AddUrlSegment("id", id);
      
      // verify the required parameter 'id' is set
      if (id == null)
        throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-None-Match", IfNoneMatch);

      // make the HTTP request
      
      IRestResponse<ClassroomPositionType> response = client.Execute<ClassroomPositionType>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfMatch"> (optional)</param>
    /// <param name="body"></param>
    /// <returns></returns>
    public IRestResponse PutClassroomPositionType(string id, string IfMatch, ClassroomPositionType body)
    {
      
      RestRequest request = new RestRequest("/classroomPositionTypes/{id}", Method.PUT);

      request.RequestFormat = DataFormat.Json;

      request.AddUrlSegment("id", id);

      // verify the required parameter 'id' is set
      if (id == null || body == null)
        throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-Match", IfMatch);
      request.AddBody(body);
      
      // make the HTTP request
      
      IRestResponse response = client.Execute(request);
      // Assign the ID from the response header
      var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
      // Same Location handling as the POST. When the header is present, the caller's body object
      // has its id replaced.
      if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
      body.id = location.Value.ToString().Split('/').Last();
      
      return response;
      
    }

    /// <summary>
    /// ClassroomPositionType
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse DeleteClassroomPositionTypeById(string id, string IfMatch = null)
    {

      
      RestRequest request = new RestRequest("/classroomPositionTypes/{id}", Method.DELETE);

      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id); // path (url segment) parameter
      
      // verify the required parameter 'id' is set
      if (id == null)
        throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-Match", IfMatch);

      // make the HTTP request
      
      IRestResponse response = client.Execute(request);
      
      return response;
      
    }
    /// <summary>
    /// Applies a patch to the given object via a GET by primary key operation, subsequent PUT
    /// </summary>
    /// <param name="classroomPositionTypeId"></param>
    /// <param name="IfNoneMatch"></param>
    /// <param name="patchClassroomPositionType"></param>
    /// <returns></returns>
    public IRestResponse PatchGetClassroomPositionTypeByKey(int? classroomPositionTypeId, string IfNoneMatch, ClassroomPositionType patchClassroomPositionType)
    {
      
      // verify the required parameter 'classroomPositionTypeId' is set
      if (classroomPositionTypeId == null)
        throw new ArgumentException("API method call is missing required parameters");

      // Track the stats
      SdkUsageRecord trackingRecord = new SdkUsageRecord();
      JsonSerializer serializer = new JsonSerializer();
      StatisticsTracker tracking = new Helpers.StatisticsTracker();

      // make the HTTP request
          IRestResponse<ClassroomPositionType> getResponse = GetClassroomPositionTypeByKey(classroomPositionTypeId, IfNoneMatch);
      
      // api returned something other than "Success" - might be "NoContent" so just return the response
      if(getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
      {
        // A status other than 200 or 302 skips the merge and the PUT. The caller receives the GET
        // response.
        return getResponse;
      }

      // Track the size of the GET, to keep a running total (if tracking is enabled in Configuration)    
      if (tracking.ShouldTrackStatistics)
      {
        // Everything in this block runs only with tracking on. The method name and URL template
        // are recorded as literal strings.
        trackingRecord.DateTimeStamp = DateTime.Now;
        trackingRecord.HttpMethod = "PatchGetClassroomPositionTypeByKey";
        trackingRecord.Url = "/classroomPositionTypes";
        var getSerializedString = serializer.Serialize(getResponse.Data);
        // Counts UTF-8 bytes, so multi-byte characters add more than one each.
        trackingRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerializedString);

        var patchSerializedString = serializer.Serialize(patchClassroomPositionType);
        trackingRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerializedString);
      }

      PatchApplier patchApplier = new PatchApplier();
      // Applies the patch to the fetched record first. The PUT below sends that same object.
      patchApplier.Execute(getResponse.Data, patchClassroomPositionType);

      // Writes back the fetched, merged object under its own id. The If-Match argument is null.
      var putResponse = PutClassroomPositionType(getResponse.Data.id, null, getResponse.Data);

      if (tracking.ShouldTrackStatistics)
      {
        // Serialized after the merge, so this counts the PUT body rather than the original GET
        // body.
        var putSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerializedString);

        // Recorded only when tracking is on. The GET, patch and PUT sizes are stored on one
        // record.
        tracking.TrackIfEnabled(trackingRecord);
      }

      return putResponse;
    }

    /// <summary>
    /// Applies a patch to the given object via a GET by primary key operation, subsequent PUT
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfNoneMatch"></param>
    /// <param name="patchClassroomPositionType"></param>
    /// <returns></returns>
    public IRestResponse PatchGetClassroomPositionTypesById(string id, string IfNoneMatch, ClassroomPositionType patchClassroomPositionType)
    {
      
      // verify the required parameter 'id' is set
      if (id == null)
        throw new ArgumentException("API method call is missing required parameters");

      // Track the stats
      SdkUsageRecord trackingRecord = new SdkUsageRecord();
      JsonSerializer serializer = new JsonSerializer();
      StatisticsTracker tracking = new Helpers.StatisticsTracker();

      // make the HTTP request
          IRestResponse<ClassroomPositionType> getResponse = GetClassroomPositionTypesById(id, IfNoneMatch);
      
      // api returned something other than "Success" - might be "NoContent" so just return the response
      if(getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
      {
        // Any status other than 200 or 302 returns the GET response, and no PUT follows.
        return getResponse;
      }

      // Track the size of the GET, to keep a running total (if tracking is enabled in Configuration)    
      if (tracking.ShouldTrackStatistics)
      {
        // Filled only with tracking on. The URL is recorded as the template, with the id not
        // substituted.
        trackingRecord.DateTimeStamp = DateTime.Now;
        trackingRecord.HttpMethod = "PatchGetClassroomPositionTypesById";
        trackingRecord.Url = "/classroomPositionTypes/{id}";
        var getSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerializedString);

        var patchSerializedString = serializer.Serialize(patchClassroomPositionType);
        trackingRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerializedString);
      }

      PatchApplier patchApplier = new PatchApplier();
      // Merges the patch into the fetched record, which becomes the PUT body.
      patchApplier.Execute(getResponse.Data, patchClassroomPositionType);

      // The PUT targets the id held in the fetched record, not the argument. The If-Match argument
      // is null.
      var putResponse = PutClassroomPositionType(getResponse.Data.id, null, getResponse.Data);

      if (tracking.ShouldTrackStatistics)
      {
        // Measured after the merge, so the count is the size of what the PUT sent.
        var putSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerializedString);

        tracking.TrackIfEnabled(trackingRecord);
      }

      return putResponse;
    }
  }
}
