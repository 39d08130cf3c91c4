using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
  /// <summary>
  /// Same pattern as the leave-event client, for level descriptors. HTTP failures come back in the
  /// response, and only missing required arguments throw.
  /// </summary>
  public class LevelDescriptorsApi
  {
    readonly IRestClient client;

    public LevelDescriptorsApi(IRestClient client)
    {
      this.client = client;
    }

    /// <returns>List<LevelDescriptor></returns>
    /// <param name="offset">If specified, this parameter indicates the position in the returned data to begin at when returning results. For example, if you're using a limit of 50 records, specifying offset=0 would return the first 50 records and offset=50 would return the next 50 records. Offset starts at 0, not 1. If not specified, results will begin at position 0.</param>
    /// <param name="limit">If specified, this parameter indicates how many total records to return. If not specified, the value of 25 will be used by default. The value of -1 may be specified to support legacy functionality, but it will be removed in a future version of the API.</param>
    public RestSharp.IRestResponse<List<LevelDescriptor>> GetLevelDescriptorsAll (int? offset = null, int? limit = null)
    {
      var request = new RestRequest("/levelDescriptors", Method.GET);
      request.RequestFormat = DataFormat.Json;

      // Omitted arguments are not sent, so the server's own paging defaults apply.
      if (offset != null) request.AddParameter("offset", offset);
      if (limit != null) request.AddParameter("limit", limit);

      IRestResponse<List<LevelDescriptor>> response = client.Execute<List<LevelDescriptor>>(request);

      return response;
    }
    
    /// <returns>List<LevelDescriptor></returns>
    /// <param name="offset">If specified, this parameter indicates the position in the returned data to begin at when returning results. For example, if you&#39;re using a limit of 50 records, specifying offset&#x3D;0 would return the first 50 records and offset&#x3D;50 would return the next 50 records. Offset starts at 0, not 1. If not specified, results will begin at position 0.</param>
    /// <param name="limit">If specified, this parameter indicates how many total records to return. If not specified, the value of 25 will be used by default. The value of -1 may be specified to support legacy functionality, but it will be removed in a future version of the API.</param>
    /// <param name="levelDescriptorId">A surrogate key used to uniquely identify an ODS LevelDescriptor resource.</param>
    public RestSharp.IRestResponse<List<LevelDescriptor>> GetLevelDescriptorsAll (int? offset = null, int? limit = null, int? levelDescriptorId = null)
    {
      var request = new RestRequest("/levelDescriptors", Method.GET);
      request.RequestFormat = DataFormat.Json;

      if (offset != null) request.AddParameter("offset", offset);
      if (limit != null) request.AddParameter("limit", limit);
      // Filtering by the surrogate key on the collection path returns a list that holds at most
      // the matching descriptor.
      if (levelDescriptorId != null) request.AddParameter("levelDescriptorId", levelDescriptorId);

      IRestResponse<List<LevelDescriptor>> response = client.Execute<List<LevelDescriptor>>(request);

      return response;
    }

    /// <returns>LevelDescriptor</returns>
    /// <param name="levelDescriptorId">A surrogate key used to uniquely identify an ODS LevelDescriptor resource.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    public RestSharp.IRestResponse<LevelDescriptor> GetLevelDescriptorByKey (int? levelDescriptorId, string IfNoneMatch = null)
    {
      // The key lookup queries the collection path with levelDescriptorId and reads the reply as a
      // single LevelDescriptor.
      var request = new RestRequest("/levelDescriptors", Method.GET);
      request.RequestFormat = DataFormat.Json;

      // verify required params are set
      if(levelDescriptorId == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      // After the guard this condition always holds.
      if (levelDescriptorId != null) request.AddParameter("levelDescriptorId", levelDescriptorId);
      // The header is added even when IfNoneMatch is null.
      request.AddHeader("If-None-Match", IfNoneMatch);

      IRestResponse<LevelDescriptor> response = client.Execute<LevelDescriptor>(request);

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="body">Json formatted data to supply as the body of the POST request (generally a JSON representation of the ods/api/levelDescriptor data model</param>
    public RestSharp.IRestResponse PostLevelDescriptors (LevelDescriptor body)
    {
      var request = new RestRequest("/levelDescriptors", Method.POST);
      request.RequestFormat = DataFormat.Json;
      
      // verify required params are set
      if(body == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddBody(body); // http body (model) parameter

      IRestResponse response = client.Execute(request);

      // The new resource id is taken from the last segment of the Location header and written back
      // into the caller's body.
      Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
      if (locationHeader != null && !String.IsNullOrWhiteSpace((locationHeader.Value).ToString()))
          body.id = (locationHeader.Value).ToString().Split('/').Last();

      return response;
    }

    /// <returns>LevelDescriptor</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    public RestSharp.IRestResponse<LevelDescriptor> GetLevelDescriptorsById (string id, string IfNoneMatch = null)
    {
      var request = new RestRequest("/levelDescriptors/{id}", Method.GET);
      request.RequestFormat = DataFormat.Json;
      // The URL segment is bound before the null check, but nothing is sent before the check
      // throws.
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddHeader("If-None-Match", IfNoneMatch);

      IRestResponse<LevelDescriptor> response = client.Execute<LevelDescriptor>(request);

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfMatch">Value of previously returned ETag header or * to bypass optimistic concurrency check</param>
    /// <param name="body">Json formatted data to supply as the body of the PUT request (generally a JSON representation of the ods/api/levelDescriptor data model</param>
    public RestSharp.IRestResponse PutLevelDescriptor (string id, string IfMatch, LevelDescriptor body)
    {
      var request = new RestRequest("/levelDescriptors/{id}", Method.PUT);
      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null || body == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      // A null IfMatch is allowed; the patch helpers pass null to skip optimistic concurrency.
      request.AddHeader("If-Match", IfMatch);

      request.AddBody(body); // http body (model) parameter

      IRestResponse response = client.Execute(request);

        // A returned Location header replaces body.id on the caller's object.
        Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
        if (locationHeader != null && !String.IsNullOrWhiteSpace((locationHeader.Value).ToString()))
            body.id = (locationHeader.Value).ToString().Split('/').Last();

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfMatch">Value of previously returned ETag header or * to bypass optimistic concurrency check</param>
    public RestSharp.IRestResponse DeleteLevelDescriptorById (string id, string IfMatch = null)
    {
      var request = new RestRequest("/levelDescriptors/{id}", Method.DELETE);
      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddHeader("If-Match", IfMatch);

      IRestResponse response = client.Execute(request);

      return response;
    }

    /// <summary>
    /// PATCH API: Fetches the existing resource, applies the partial update, and replaces it.
    /// </summary>
    /// <returns>IRestResponse</returns>
    /// <param name="levelDescriptorId">A surrogate key used to uniquely identify an ODS LevelDescriptor resource.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    /// <param name="patchLevelDescriptor">Partial data to apply to the existing resource before it is replaced</param>
        public RestSharp.IRestResponse PatchGetLevelDescriptorByKey(int? levelDescriptorId, string IfNoneMatch, LevelDescriptor patchLevelDescriptor)
    {
      // verify required params are set
      if(levelDescriptorId == null)
      {
        throw new ArgumentException("API method call is missing required parameters");
      }

            // This is GET, merge in memory, then an unconditional PUT. Concurrent edits made
            // between the two calls are lost.
            var tracking = new SdkUsageRecord();
            var sz = new RestSharp.Serializers.JsonSerializer();

            var tracker = new StatisticsTracker();

            var response = GetLevelDescriptorByKey(levelDescriptorId, IfNoneMatch);

            // Anything but 200 or 302, including 304 from IfNoneMatch, returns the GET response
            // without writing.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

      // These sizes are taken before PatchApplier changes response.Data, so they reflect the
      // original record and the patch alone.
      if (tracker.ShouldTrackStatistics)
      {
        tracking.DateTimeStamp = DateTime.Now;
        tracking.HttpMethod = "PatchGetLevelDescriptorByKey";
        tracking.Url = "/levelDescriptors";
        var get = sz.Serialize(response.Data);
        tracking.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(get);
        var pat = sz.Serialize(patchLevelDescriptor);
        tracking.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(pat);
      }

            // The merge changes the fetched object in place, and that object is what gets sent.
            new PatchApplier().Execute(response.Data, patchLevelDescriptor);

            // The id comes from the fetched record, not from levelDescriptorId.
            var putResponse = PutLevelDescriptor(response.Data.id, null, response.Data);


            // The PUT size is recorded whatever status the PUT returned.
            if (tracker.ShouldTrackStatistics)
            {
                var put = sz.Serialize(response.Data);
                tracking.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(put);
                tracker.TrackIfEnabled(tracking);
            }
            return putResponse;
        }

    /// <summary>
    /// PATCH API: Fetches the existing resource, applies the partial update, and replaces it.
    /// </summary>
    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    /// <param name="patchLevelDescriptor">Partial data to apply to the existing resource before it is replaced</param>
        public RestSharp.IRestResponse PatchGetLevelDescriptorsById(string id, string IfNoneMatch, LevelDescriptor patchLevelDescriptor)
    {
      // verify required params are set
      if(id == null)
      {
        throw new ArgumentException("API method call is missing required parameters");
      }

            var tracking = new SdkUsageRecord();
            var sz = new RestSharp.Serializers.JsonSerializer();

            var tracker = new StatisticsTracker();

            // Same flow, addressed by resource id instead of surrogate key.
            var response = GetLevelDescriptorsById(id, IfNoneMatch);

            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

      if (tracker.ShouldTrackStatistics)
      {
        tracking.DateTimeStamp = DateTime.Now;
        tracking.HttpMethod = "PatchGetLevelDescriptorsById";
        tracking.Url = "/levelDescriptors/{id}";
        var get = sz.Serialize(response.Data);
        tracking.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(get);
        var pat = sz.Serialize(patchLevelDescriptor);
        tracking.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(pat);
      }

            // The merged result overwrites response.Data, so the serialization after the PUT
            // measures the merged body.
            new PatchApplier().Execute(response.Data, patchLevelDescriptor);

            var putResponse = PutLevelDescriptor(response.Data.id, null, response.Data);


            if (tracker.ShouldTrackStatistics)
            {
                var put = sz.Serialize(response.Data);
                tracking.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(put);
                tracker.TrackIfEnabled(tracking);
            }
            return putResponse;
        }

    }
}
