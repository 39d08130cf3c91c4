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
  public class ClassGroupsApi
  {
    /// <summary>
    /// Set once in the constructor and shared by every call, so all requests go through the same
    /// client base URL and settings.
    /// </summary>
    private readonly IRestClient client;

    /// <summary>
    /// Initializes a new instance of the <see cref="ClassGroupsApi"/> class
    /// using a REST client
    /// </summary>
    /// <param name="client"> an instance of IRestClient</param>
    /// <returns></returns>
    public ClassGroupsApi(IRestClient client)
    {
      this.client = client;
    }

    /// <summary>
    /// ClassGroup, returns all items
    /// </summary>
    /// <param name="offset"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <returns>IEnumerable&lt;ClassGroup&gt;</returns>
    public IRestResponse<List<ClassGroup>> GetClassGroupsAll(int? offset = null, int? limit = null)
    {

      RestRequest request = new RestRequest("/classGroups", Method.GET);

      request.RequestFormat = DataFormat.Json;

      if (offset != null)
        request.AddParameter("offset", offset); // query parameter
      if (limit != null)
        request.AddParameter("limit", limit); // query parameter

      
      // Sends a request with no filters. A null offset or limit is left out of the query, so the
      // server's defaults apply.
      IRestResponse<List<ClassGroup>> response = client.Execute<List<ClassGroup>>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup, returns a filtered list
    /// </summary>
    /// <param name="offset"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="name"> (optional)</param>
    /// <param name="communityProviderId"> (optional)</param>
    /// <param name="communityProviderLocationId"> (optional)</param>
    /// <param name="specialNeedsProvidedFlag"> (optional)</param>
    /// <param name="capacity"> (optional)</param>
    /// <param name="daysAvailablePerWeek"> (optional)</param>
    /// <param name="hoursAvailablePerDay"> (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <returns>IEnumerable&lt;ClassGroup&gt;</returns>
    public IRestResponse<List<ClassGroup>> GetClassGroupsAll(int? offset = null, int? limit = null, string name = null, int? communityProviderId = null, int? communityProviderLocationId = null, bool? specialNeedsProvidedFlag = null, int? capacity = null, int? daysAvailablePerWeek = null, int? hoursAvailablePerDay = null, string id = null)
    {

      RestRequest request = new RestRequest("/classGroups", Method.GET);

      request.RequestFormat = DataFormat.Json;

      // Each filter is added only when non-null, so leaving a value out means the query does not
      // filter on it.
      if (offset != null)
        request.AddParameter("offset", offset); // query parameter
      if (limit != null)
        request.AddParameter("limit", limit); // query parameter
      if (name != null)
        request.AddParameter("name", name); // query parameter
      if (communityProviderId != null)
        request.AddParameter("communityProviderId", communityProviderId); // query parameter
      if (communityProviderLocationId != null)
        request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
      if (specialNeedsProvidedFlag != null)
        request.AddParameter("specialNeedsProvidedFlag", specialNeedsProvidedFlag); // query parameter
      if (capacity != null)
        request.AddParameter("capacity", capacity); // query parameter
      if (daysAvailablePerWeek != null)
        request.AddParameter("daysAvailablePerWeek", daysAvailablePerWeek); // query parameter
      if (hoursAvailablePerDay != null)
        request.AddParameter("hoursAvailablePerDay", hoursAvailablePerDay); // query parameter
      if (id != null)
        request.AddParameter("id", id); // query parameter

      
      IRestResponse<List<ClassGroup>> response = client.Execute<List<ClassGroup>>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup, filtered by the primary key(s)
    /// </summary>
    /// <param name="name"></param>
    /// <param name="communityProviderId"></param>
    /// <param name="communityProviderLocationId"></param>
    /// <param name="IfNoneMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse<ClassGroup> GetClassGroupByKey(string name, int? communityProviderId, int? communityProviderLocationId, string IfNoneMatch = null)
    {

      
      RestRequest request = new RestRequest("/classGroups", Method.GET);

      request.RequestFormat = DataFormat.Json;

      // verify the required parameter 'name' is set
      if (name == null || communityProviderId == null || communityProviderLocationId == null)
        throw new ArgumentException("API method call is missing required parameters");
      if (name != null)
        request.AddParameter("name", name); // query parameter
      if (communityProviderId != null)
        request.AddParameter("communityProviderId", communityProviderId); // query parameter
      if (communityProviderLocationId != null)
        request.AddParameter("communityProviderLocationId", communityProviderLocationId); // query parameter
      // If-None-Match carries an entity tag so the server can answer without a body when the
      // record has not changed.
      request.AddHeader("If-None-Match", IfNoneMatch);

      // make the HTTP request
      
      IRestResponse<ClassGroup> response = client.Execute<ClassGroup>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup
    /// </summary>
    /// <param name="body"></param>
    /// <returns></returns>
    public IRestResponse PostClassGroups (ClassGroup body)
    {
      
      RestRequest request = new RestRequest("/classGroups", Method.POST);

      request.RequestFormat = DataFormat.Json;

      // verify the required parameter 'body' is set
      if (body == null)
        throw new ArgumentException("API method call is missing required parameters");
      // Serialized as JSON because of the request format set above.
      request.AddBody(body);
      
      // make the HTTP request
      
      IRestResponse response = client.Execute(request);
      // Assign the ID from the response header
      var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
      // Takes the last path segment of the Location header as the new id. For example, a header
      // ending in "/classGroups/abc123" sets body.id to "abc123". Without a usable header, body.id
      // is left as it was.
      if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
      body.id = location.Value.ToString().Split('/').Last();
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup, filtered by the primary key(s)
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfNoneMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse<ClassGroup> GetClassGroupsById(string id, string IfNoneMatch = null)
    {

      
      RestRequest request = new RestRequest("/classGroups/{id}", Method.GET);

      request.RequestFormat = DataFormat.Json;

      request.AddUrlSegment("id", id);
      
      // verify the required parameter 'id' is set
      if (id == null)
        throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-None-Match", IfNoneMatch);

      // make the HTTP request
      
      IRestResponse<ClassGroup> response = client.Execute<ClassGroup>(request);
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfMatch"> (optional)</param>
    /// <param name="body"></param>
    /// <returns></returns>
    public IRestResponse PutClassGroup(string id, string IfMatch, ClassGroup body)
    {
      
      RestRequest request = new RestRequest("/classGroups/{id}", Method.PUT);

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
      // Same Location handling as the POST. The caller's body object gets its id overwritten when
      // the header is present.
      if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
      body.id = location.Value.ToString().Split('/').Last();
      
      return response;
      
    }

    /// <summary>
    /// ClassGroup
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfMatch">(optional)</param>
    /// <returns></returns>
    public IRestResponse DeleteClassGroupById(string id, string IfMatch = null)
    {

      
      RestRequest request = new RestRequest("/classGroups/{id}", Method.DELETE);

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
    /// <param name="name"></param>
    /// <param name="communityProviderId"></param>
    /// <param name="communityProviderLocationId"></param>
    /// <param name="IfNoneMatch"></param>
    /// <param name="patchClassGroup"></param>
    /// <returns></returns>
    public IRestResponse PatchGetClassGroupByKey(string name, int? communityProviderId, int? communityProviderLocationId, string IfNoneMatch, ClassGroup patchClassGroup)
    {
      
      // verify the required parameter 'name' is set
      if (name == null || communityProviderId == null || communityProviderLocationId == null)
        throw new ArgumentException("API method call is missing required parameters");

      // Track the stats
      SdkUsageRecord trackingRecord = new SdkUsageRecord();
      JsonSerializer serializer = new JsonSerializer();
      StatisticsTracker tracking = new Helpers.StatisticsTracker();

      // make the HTTP request
          IRestResponse<ClassGroup> getResponse = GetClassGroupByKey(name, communityProviderId, communityProviderLocationId, IfNoneMatch);
      
      // api returned something other than "Success" - might be "NoContent" so just return the response
      if(getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
      {
        // Any status other than 200 or 302 ends the patch here: the GET response goes back to the
        // caller and no PUT is sent.
        return getResponse;
      }

      // Track the size of the GET, to keep a running total (if tracking is enabled in Configuration)    
      if (tracking.ShouldTrackStatistics)
      {
        // Filled only when tracking is on. The same flag is read again after the PUT, so the GET,
        // patch and PUT sizes all end up on one record.
        trackingRecord.DateTimeStamp = DateTime.Now;
        trackingRecord.HttpMethod = "PatchGetClassGroupByKey";
        trackingRecord.Url = "/classGroups";
        var getSerializedString = serializer.Serialize(getResponse.Data);
        // Byte count of the UTF-8 text, not the character count. For example, a 10-character
        // string with one two-byte character counts as 11.
        trackingRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerializedString);

        var patchSerializedString = serializer.Serialize(patchClassGroup);
        trackingRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerializedString);
      }

      PatchApplier patchApplier = new PatchApplier();
      // Runs on the fetched record before the PUT, so the PUT body is the fetched object as it
      // stands after this call.
      patchApplier.Execute(getResponse.Data, patchClassGroup);

      // Sends the fetched object itself, with the patch merged in, back by its own id. The
      // If-Match argument is null here.
      var putResponse = PutClassGroup(getResponse.Data.id, null, getResponse.Data);

      if (tracking.ShouldTrackStatistics)
      {
        // Serialized after the patch step, so this measures the body the PUT carried, not the body
        // the GET returned.
        var putSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerializedString);

        // The record is handed on only when tracking is on. If tracking is off, the fields set
        // earlier stay unset and nothing is recorded.
        tracking.TrackIfEnabled(trackingRecord);
      }

      return putResponse;
    }

    /// <summary>
    /// Applies a patch to the given object via a GET by primary key operation, subsequent PUT
    /// </summary>
    /// <param name="id"></param>
    /// <param name="IfNoneMatch"></param>
    /// <param name="patchClassGroup"></param>
    /// <returns></returns>
    public IRestResponse PatchGetClassGroupsById(string id, string IfNoneMatch, ClassGroup patchClassGroup)
    {
      
      // verify the required parameter 'id' is set
      if (id == null)
        throw new ArgumentException("API method call is missing required parameters");

      // Track the stats
      SdkUsageRecord trackingRecord = new SdkUsageRecord();
      JsonSerializer serializer = new JsonSerializer();
      StatisticsTracker tracking = new Helpers.StatisticsTracker();

      // make the HTTP request
          IRestResponse<ClassGroup> getResponse = GetClassGroupsById(id, IfNoneMatch);
      
      // api returned something other than "Success" - might be "NoContent" so just return the response
      if(getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
      {
        // Any status other than 200 or 302 returns the GET response as is, and no PUT is made.
        return getResponse;
      }

      // Track the size of the GET, to keep a running total (if tracking is enabled in Configuration)    
      if (tracking.ShouldTrackStatistics)
      {
        // Tracking fields are set only when statistics tracking is on. The URL template is
        // recorded as written, without the id substituted.
        trackingRecord.DateTimeStamp = DateTime.Now;
        trackingRecord.HttpMethod = "PatchGetClassGroupsById";
        trackingRecord.Url = "/classGroups/{id}";
        var getSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getSerializedString);

        var patchSerializedString = serializer.Serialize(patchClassGroup);
        trackingRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchSerializedString);
      }

      PatchApplier patchApplier = new PatchApplier();
      // Merges the patch into the fetched record, which then serves as the PUT body.
      patchApplier.Execute(getResponse.Data, patchClassGroup);

      // The id for the PUT comes from the fetched record, not from the id argument. The If-Match
      // argument is null.
      var putResponse = PutClassGroup(getResponse.Data.id, null, getResponse.Data);

      if (tracking.ShouldTrackStatistics)
      {
        // Measured after the merge, so the size reflects the payload the PUT sent.
        var putSerializedString = serializer.Serialize(getResponse.Data);
        trackingRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putSerializedString);

        tracking.TrackIfEnabled(trackingRecord);
      }

      return putResponse;
    }
  }
}
