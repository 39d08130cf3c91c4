/*
 * Wraps the /costRateTypes REST resource in synchronous calls over one IRestClient. Each method
 * builds a RestRequest, attaches query, path, header or body parameters, executes it and returns
 * the response without checking its status. Records are read by paging, by field filters, by the
 * integer key as a query value, or by the string id in the path. Post and Put copy the last
 * segment of any Location header into the body's id. The two Patch methods chain a GET,
 * PatchApplier and a PUT, and record payload sizes through StatisticsTracker when it allows.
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
  /// Holds no state besides the injected client, so its methods can be called in any order; only
  /// the Patch methods depend on others here, calling the GET and PUT methods.
  /// </summary>
  public class CostRateTypesApi {
    readonly IRestClient client;

    public CostRateTypesApi(IRestClient client) {
      this.client = client;
    }
    
    /// <summary>
    /// Reads one page of the collection. A null offset or limit is left out of the query entirely
    /// rather than sent empty.
    /// </summary>
    public IRestResponse<List<CostRateType>> GetCostRateTypesAll(int? offset = null, int? limit = null) {
      var request = new RestRequest("/costRateTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
             

      var response = client.Execute<List<CostRateType>>(request);
      return response;
    }

    /// <summary>
    /// Uses the same paging as the two-argument overload and adds optional filters. Each filter is
    /// sent only when non-null, so passing codeValue alone adds just that one field besides any
    /// paging.
    /// </summary>
    public IRestResponse<List<CostRateType>> GetCostRateTypesAll(int? offset = null, int? limit = null, int? costRateTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
      var request = new RestRequest("/costRateTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
            if(costRateTypeId != null) request.AddParameter("costRateTypeId", costRateTypeId); // query parameter
            if(codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if(description != null) request.AddParameter("description", description); // query parameter
            if(shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if(id != null) request.AddParameter("id", id); // query parameter
             

      var response = client.Execute<List<CostRateType>>(request);
      return response;
    }

    /// <summary>
    /// Looks up by the integer key on the collection path, not on /{id}, and deserializes the reply
    /// as a single CostRateType rather than a list.
    /// </summary>
    public IRestResponse<CostRateType> GetCostRateTypeByKey(int? costRateTypeId, string IfNoneMatch = null) {
      var request = new RestRequest("/costRateTypes", Method.GET);

      request.RequestFormat = DataFormat.Json;
      // A missing key throws before anything is sent, so the check that follows always passes.
      if(costRateTypeId == null) throw new ArgumentException("API method call is missing required parameters");
      if(costRateTypeId != null) request.AddParameter("costRateTypeId", costRateTypeId); // query parameter
            // The If-None-Match header is added unconditionally, with whatever value the caller
            // passed.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
 

      var response = client.Execute<CostRateType>(request);
      return response;
    }

    /// <summary>
    /// Creates a record from body and returns the untyped response; body is updated as a side
    /// effect when the reply names the new location.
    /// </summary>
    public IRestResponse PostCostRateTypes(CostRateType body) {
      var request = new RestRequest("/costRateTypes", Method.POST);

      request.RequestFormat = DataFormat.Json;
      if(body == null) throw new ArgumentException("API method call is missing required parameters");
       request.AddBody(body); // body parameter
      

      var response = client.Execute(request);

      // Only a header named exactly "Location" is considered.
      var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

      // Example: a Location of "/costRateTypes/7f3a" splits on '/', and its last piece, "7f3a",
      // becomes body.id. A missing or blank header leaves body.id as it was.
      if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
        body.id = locationHeader.Value.ToString().Split('/').Last();
      }

      return response;
    }

    /// <summary>
    /// Fetches one record whose string id is substituted into the {id} path segment.
    /// </summary>
    public IRestResponse<CostRateType> GetCostRateTypesById(string id, string IfNoneMatch = null) {
      var request = new RestRequest("/costRateTypes/{id}", Method.GET);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null) throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
 

      var response = client.Execute<CostRateType>(request);
      return response;
    }

    /// <summary>
    /// Replaces the record at {id} with body. IfMatch is sent as given and may be null, which is
    /// how the Patch methods call it.
    /// </summary>
    public IRestResponse PutCostRateType(string id, string IfMatch, CostRateType body) {
      var request = new RestRequest("/costRateTypes/{id}", Method.PUT);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddHeader("If-Match", IfMatch); // header parameter
       request.AddBody(body); // body parameter
      

      var response = client.Execute(request);

      // As in PostCostRateTypes, a non-blank Location header overwrites body.id with its final
      // path segment.
      var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

      if(locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
        body.id = locationHeader.Value.ToString().Split('/').Last();
      }

      return response;
    }

    public IRestResponse DeleteCostRateTypeById(string id, string IfMatch = null) {
      var request = new RestRequest("/costRateTypes/{id}", Method.DELETE);

      request.RequestFormat = DataFormat.Json;
        request.AddUrlSegment("id", id); // path parameter
      if(id == null) throw new ArgumentException("API method call is missing required parameters");
      request.AddHeader("If-Match", IfMatch); // header parameter
 

      var response = client.Execute(request);
      return response;
    }public IRestResponse PatchGetCostRateTypeByKey(int? costRateTypeId, string IfNoneMatch, CostRateType patchCostRateType) {
      // Read-modify-write by integer key. The key is checked before any statistics objects are
      // created or requests are sent.
      if(costRateTypeId == null) { throw new ArgumentException("API method call is missing required parameters"); }
      var statisticsRecord = new SdkUsageRecord();
      var serializer = new JsonSerializer();

      var statisticsTracker = new StatisticsTracker();


      // IfNoneMatch is forwarded to the GET, so the GET's outcome decides whether an update
      // happens at all.
      var getResponse = GetCostRateTypeByKey( costRateTypeId, IfNoneMatch);
      // Any status other than 200 or 302, such as 304 or 404, ends the method with the GET
      // response itself, and no PUT is sent.
      if((getResponse.StatusCode != HttpStatusCode.OK) && (getResponse.StatusCode != HttpStatusCode.Found)) return getResponse;
      // Sizes are UTF-8 byte counts of each object serialized with RestSharp's JsonSerializer. The
      // fetched record is measured here, before it reaches PatchApplier.
      if(statisticsTracker.ShouldTrackStatistics) {
        statisticsRecord.DateTimeStamp = DateTime.Now;
        statisticsRecord.HttpMethod = "PatchGetCostRateTypeByKey";
        statisticsRecord.Url = "/costRateTypes";
        string jsoncostRateType = serializer.Serialize(getResponse.Data);
        statisticsRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsoncostRateType);

        string jsonpatchcostRateType = serializer.Serialize(patchCostRateType);
        statisticsRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonpatchcostRateType);
      }

      var  patcher = new PatchApplier();
      // The fetched object is handed to PatchApplier together with the patch, and that same object
      // is the one sent in the PUT below.
      patcher.Execute(getResponse.Data, patchCostRateType);

      // The PUT targets the id read from the fetched record and passes a null IfMatch.
      var response = PutCostRateType(getResponse.Data.id, null, getResponse.Data);
      // Measured after the PUT, so any id copied from a Location header is included. The record
      // reaches TrackIfEnabled only when tracking is on.
      if(statisticsTracker.ShouldTrackStatistics) {
        string jsonUpdatedRecord = serializer.Serialize(getResponse.Data);        
        statisticsRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonUpdatedRecord);
        statisticsTracker.TrackIfEnabled(statisticsRecord);
      }
      return response;
    }

    public IRestResponse PatchGetCostRateTypesById(string id, string IfNoneMatch, CostRateType patchCostRateType) {
      // Follows the same flow as PatchGetCostRateTypeByKey, but fetches the record through the
      // {id} path instead of the key query.
      if(id == null) { throw new ArgumentException("API method call is missing required parameters"); }
      var statisticsRecord = new SdkUsageRecord();
      var serializer = new JsonSerializer();

      var statisticsTracker = new StatisticsTracker();


      var getResponse = GetCostRateTypesById( id, IfNoneMatch);
      if((getResponse.StatusCode != HttpStatusCode.OK) && (getResponse.StatusCode != HttpStatusCode.Found)) return getResponse;
      if(statisticsTracker.ShouldTrackStatistics) {
        statisticsRecord.DateTimeStamp = DateTime.Now;
        statisticsRecord.HttpMethod = "PatchGetCostRateTypesById";
        statisticsRecord.Url = "/costRateTypes/{id}";
        string jsoncostRateType = serializer.Serialize(getResponse.Data);
        statisticsRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsoncostRateType);

        string jsonpatchcostRateType = serializer.Serialize(patchCostRateType);
        statisticsRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonpatchcostRateType);
      }

      var  patcher = new PatchApplier();
      patcher.Execute(getResponse.Data, patchCostRateType);

      // The PUT uses the id read back from the fetched record, not the id argument.
      var response = PutCostRateType(getResponse.Data.id, null, getResponse.Data);
      if(statisticsTracker.ShouldTrackStatistics) {
        string jsonUpdatedRecord = serializer.Serialize(getResponse.Data);        
        statisticsRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonUpdatedRecord);
        statisticsTracker.TrackIfEnabled(statisticsRecord);
      }
      return response;
    }
}
}
