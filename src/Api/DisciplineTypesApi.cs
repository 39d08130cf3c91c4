using System;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;
using System.Text;
using System.Collections.Generic;
using System.Linq;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DisciplineTypesApi
   {
      /// <summary>
      /// Every request goes through this client. Paths here are relative, so the client must
      /// already carry the base address and any authentication the service needs.
      /// </summary>
      private readonly IRestClient client;
      public DisciplineTypesApi(IRestClient client)
      {
        this.client = client;
      }
      /// <summary>
      /// A collection of DisciplineTypeer containing all DisciplineTypeer matched your GET request.
      /// </summary>
      /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
      /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
      /// <returns></returns>
      public IRestResponse<List<DisciplineType>> GetDisciplineTypesAll (int? offset = null, int? limit = null)
    {
                  var path = "/disciplineTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        // Page arithmetic example: offset 50 with limit 25 asks for items 51 to 75.
        if(offset != null) request.AddParameter("offset", offset); // show me results starting at 'offset'
        if(limit != null) request.AddParameter("limit", limit); // Only show me this many 
                        IRestResponse<List<DisciplineType>> response = client.Execute<List<DisciplineType>>(request);
        return response;
      }
      /// <summary>
      /// A collection of DisciplineTypeer containing all DisciplineTypeer matched your GET request.
      /// </summary>
      /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
      /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
      /// <param name="disciplineTypeId">A surrogate key value representing an organization discipline. This key is used as a unique reference when not paired with other properties. (optional)</param>
      /// <param name="codeValue">The textual identifier for an organization discipline. For example &#39;10.0310 - Writing and Composition:Technical Writing&#39;. (optional)</param>
      /// <param name="description">The complete textual explanation for an organization discipline. For example &#39;10.0310 - Writing and Composition:Technical Writing&#39;. (optional)</param>
      /// <param name="shortDescription">A short form of the description  used to display on views. For example &#39;10.0310 - Writing and Composition:Technical Writing&#39;. (optional)</param>
      /// <param name="id">The unique identifier for the DisciplineType.  Must be used to support updating in some systems. (optional)</param>
      /// <returns></returns>
      public IRestResponse<List<DisciplineType>> GetDisciplineTypesAll (int? offset = null, int? limit = null, int? disciplineTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
    {
                  var path = "/disciplineTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        if(offset != null) request.AddParameter("offset", offset); // show me results starting at 'offset'
        if(limit != null) request.AddParameter("limit", limit); // Only show me this many 
                        if (disciplineTypeId != null) request.AddParameter("disciplineTypeId", disciplineTypeId); // A surrogate key value representing an organization discipline. This key is used as a unique reference when not paired with other properties.
 
        if (codeValue != null) request.AddParameter("codeValue", codeValue); // The textual identifier for an organization discipline. For example '10.0310 - Writing and Composition:Technical Writing'.
 
        if (description != null) request.AddParameter("description", description); // The complete textual explanation for an organization discipline. For example '10.0310 - Writing and Composition:Technical Writing'.
 
        if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // A short form of the description  used to display on views. For example '10.0310 - Writing and Composition:Technical Writing'.
 
        if (id != null) request.AddParameter("id", id); // The unique identifier for the DisciplineType.  Must be used to support updating in some systems.
                IRestResponse<List<DisciplineType>> response = client.Execute<List<DisciplineType>>(request);
        return response;
      }
            /// <summary>
      /// 
      /// </summary>
      /// <param name="disciplineTypeId">A surrogate key value representing an organization discipline. This key is used as a unique reference when not paired with other properties.</param>
      /// <param name="IfNoneMatch">The test value for the 'If-None-Match' header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <returns></returns>
      public IRestResponse<DisciplineType> GetDisciplineTypeByKey (int? disciplineTypeId, string IfNoneMatch = null)
    {
            if (disciplineTypeId == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/disciplineTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        if (disciplineTypeId != null) request.AddParameter("disciplineTypeId", disciplineTypeId); // A surrogate key value representing an organization discipline. This key is used as a unique reference when not paired with other properties.

        // The header is added on every call, whether or not a value was given.
        request.AddHeader("If-None-Match", IfNoneMatch);
                IRestResponse<DisciplineType> response = client.Execute<DisciplineType>(request);
        return response;
      }
      /// <summary>
      /// 
      /// </summary>
      /// <param name="body"></param>
      /// <returns></returns>
      public IRestResponse PostDisciplineTypes (DisciplineType body)
    {
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/disciplineTypes";
        var request = new RestRequest(path, Method.POST);
        request.RequestFormat = DataFormat.Json;

        request.AddBody(body);
                IRestResponse response = client.Execute(request);
        // The header name is matched exactly and case-sensitively. The first match wins if several
        // are present.
        var locationValue = response.Headers.FirstOrDefault(x => x.Name == "Location");
        if (locationValue != null && !string.IsNullOrWhiteSpace(locationValue.Value.ToString()))
           body.id = locationValue.Value.ToString().Split('/').Last();
        return response;
      }
      /// <summary>
      /// For this resource, the valid ID is represented as dateTimeStamped hex value representing the row version value of the resource. Any changes to the resource will cause the value to change. Records are updateable via PUT or PATCH. Note that the PATCH method is only supported in the ODS API version 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfNoneMatch">The test value for the 'If-None-Match' header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <returns></returns>
      public IRestResponse<DisciplineType> GetDisciplineTypesById (string id, string IfNoneMatch = null)
    {
                  var path = "/disciplineTypes/{id}";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
                    request.AddUrlSegment("id", id);
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
        request.AddHeader("If-None-Match", IfNoneMatch);
                IRestResponse<DisciplineType> response = client.Execute<DisciplineType>(request);
        return response;
      }
      /// <summary>
      /// For this resource, the valid ID is represented as dateTimeStamped hex value representing the row version value of the resource. Any changes to the resource will cause the value to change. Records are updateable via PUT or PATCH. Note that the PATCH method is only supported in the ODS API version 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfMatch">The test value for the 'If-Match' header passed by the client to prevent out of date resource editing / creation.</param>
      /// <param name="body"></param>
      /// <returns></returns>
      public IRestResponse PutDisciplineType (string id, string IfMatch, DisciplineType body)
    {
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/disciplineTypes/{id}";
        var request = new RestRequest(path, Method.PUT);
        request.RequestFormat = DataFormat.Json;
                    request.AddUrlSegment("id", id);
        request.AddHeader("If-Match", IfMatch);

        request.AddBody(body);
                IRestResponse response = client.Execute(request);
        var locationValue = response.Headers.FirstOrDefault(x => x.Name == "Location");
        if (locationValue != null && !string.IsNullOrWhiteSpace(locationValue.Value.ToString()))
           body.id = locationValue.Value.ToString().Split('/').Last();
        return response;
      }
      /// <summary>
      /// For this resource, the valid ID is represented as dateTimeStamped hex value representing the row version value of the resource. Any changes to the resource will cause the value to change. Records are updateable via PUT or PATCH. Note that the PATCH method is only supported in the ODS API version 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfMatch">The test value for the 'If-Match' header passed by the client to prevent out of date resource editing / creation. (optional)</param>
      /// <returns></returns>
      public IRestResponse DeleteDisciplineTypeById (string id, string IfMatch = null)
    {
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/disciplineTypes/{id}";
        var request = new RestRequest(path, Method.DELETE);
        request.RequestFormat = DataFormat.Json;
                    request.AddUrlSegment("id", id);
        request.AddHeader("If-Match", IfMatch);
                IRestResponse response = client.Execute(request);
        return response;
      }
      
      /// <summary>
      /// Performs a PATCH (Partial Update) merge on the entity addressed by the disciplineTypeId field provided.  This method is only available in ODS/API and Data Standard revision 2.3.0+.
      /// </summary>
      /// <param name="disciplineTypeId">A surrogate key value representing an organization discipline. This key is used as a unique reference when not paired with other properties.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <param name="patchDisciplineType">The entity holding the values to merge into the existing one.</param>
      /// <returns></returns>
      public IRestResponse PatchGetDisciplineTypeByKey(int? disciplineTypeId, string IfNoneMatch, DisciplineType patchDisciplineType)
      {
          // Only the key is checked here. A null patch object reaches the statistics serializer
          // and the PatchApplier as it is.
          if (disciplineTypeId == null)
          {
              throw new ArgumentException("API method call is missing required parameters");
          }

          // These objects are created on every call, even when statistics are off. The record is
          // only filled and sent when tracking is enabled.
          var usageRecord = new SdkUsageRecord();
          var serializer = new JsonSerializer();
          var tracker = new StatisticsTracker();

          // The If-None-Match value goes to the GET only. If the server answers 304 because the
          // caller's version is current, the status check below returns early and no PUT is sent.
          var targetEntityResponse = GetDisciplineTypeByKey(disciplineTypeId, IfNoneMatch);
          // Only 200 or 302 lets the merge go ahead. Any other status hands the GET response back
          // to the caller unchanged, with no PUT sent.
          if (targetEntityResponse.StatusCode != System.Net.HttpStatusCode.OK &&
              targetEntityResponse.StatusCode != System.Net.HttpStatusCode.Found)
              return targetEntityResponse;

          // Sizes are measured here, before the merge. PatchApplier changes
          // targetEntityResponse.Data in place, so measuring later would record the merged object
          // instead of what the GET returned.
          if (tracker.ShouldTrackStatistics)
          {
              usageRecord.DateTimeStamp = DateTime.Now;
              usageRecord.HttpMethod = "PatchGetDisciplineTypeByKey";
              usageRecord.Url = "/disciplineTypes";

              var getPayload = serializer.Serialize(targetEntityResponse.Data);
              // The sizes are UTF-8 byte counts of the serialized JSON, not character counts. For
              // example, "é" is one character but two bytes.
              usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getPayload);

              var patchPayload = serializer.Serialize(patchDisciplineType);
              usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchPayload);
          }

          var patcher = new PatchApplier();
          // The fetched entity is the merge target. After this line, Data holds the merged state
          // that is sent by the PUT.
          patcher.Execute(targetEntityResponse.Data, patchDisciplineType);

          // The id comes from the fetched record, not from a caller argument, because this variant
          // only has the integer key. No If-Match value is passed to the PUT.
          var putResponse = PutDisciplineType(targetEntityResponse.Data.id, null, targetEntityResponse.Data);

          // Measured after the PUT, on the same object that was sent. The PUT may have replaced
          // its id from the Location header before this runs.
          if (tracker.ShouldTrackStatistics)
          {
              var putPayload = serializer.Serialize(targetEntityResponse.Data);
              usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putPayload);
              // The usage record is only sent on the path where the PUT ran. Early returns above
              // never record anything.
              tracker.TrackIfEnabled(usageRecord);
          }
          return putResponse;
      }
      /// <summary>
      /// Performs a PATCH (Partial Update) merge on the entity addressed by the right-most path provided.  This method is only available in ODS/API and Data Standard revision 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <param name="patchDisciplineType">The entity holding the values to merge into the existing one.</param>
      /// <returns></returns>
      public IRestResponse PatchGetDisciplineTypesById(string id, string IfNoneMatch, DisciplineType patchDisciplineType)
      {
          if (id == null)
          {
              throw new ArgumentException("API method call is missing required parameters");
          }

          var usageRecord = new SdkUsageRecord();
          var serializer = new JsonSerializer();
          var tracker = new StatisticsTracker();

          // A 304 answer to If-None-Match, or any other status besides 200 and 302, returns here
          // without a merge or a PUT.
          var targetEntityResponse = GetDisciplineTypesById(id, IfNoneMatch);
          if (targetEntityResponse.StatusCode != System.Net.HttpStatusCode.OK &&
              targetEntityResponse.StatusCode != System.Net.HttpStatusCode.Found)
              return targetEntityResponse;

          // The GET size must be taken before PatchApplier changes Data in place.
          if (tracker.ShouldTrackStatistics)
          {
              usageRecord.DateTimeStamp = DateTime.Now;
              usageRecord.HttpMethod = "PatchGetDisciplineTypesById";
              usageRecord.Url = "/disciplineTypes/{id}";

              var getPayload = serializer.Serialize(targetEntityResponse.Data);
              usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getPayload);

              var patchPayload = serializer.Serialize(patchDisciplineType);
              usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchPayload);
          }

          var patcher = new PatchApplier();
          patcher.Execute(targetEntityResponse.Data, patchDisciplineType);

          // No If-Match value is passed, so the PUT carries no version condition from this method.
          var putResponse = PutDisciplineType(targetEntityResponse.Data.id, null, targetEntityResponse.Data);

          if (tracker.ShouldTrackStatistics)
          {
              var putPayload = serializer.Serialize(targetEntityResponse.Data);
              usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putPayload);
              tracker.TrackIfEnabled(usageRecord);
          }
          return putResponse;
      }

  }
}
