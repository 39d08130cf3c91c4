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
    public class EducationalEnvironmentTypesApi
   {
      /// <summary>
      /// All calls share this client. The relative resource paths below depend on the base address
      /// configured in it.
      /// </summary>
      private readonly IRestClient client;
      public EducationalEnvironmentTypesApi(IRestClient client)
      {
        this.client = client;
      }
      /// <summary>
      /// A collection of EducationalEnvironmentTypeer containing all EducationalEnvironmentTypeer matched your GET request.
      /// </summary>
      /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
      /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
      /// <returns></returns>
      public IRestResponse<List<EducationalEnvironmentType>> GetEducationalEnvironmentTypesAll (int? offset = null, int? limit = null)
    {
                  var path = "/educationalEnvironmentTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        // Example: offset 0 with limit 100 gives the first hundred records. Offset 100 gives the
        // next hundred.
        if(offset != null) request.AddParameter("offset", offset); // show me results starting at 'offset'
        if(limit != null) request.AddParameter("limit", limit); // Only show me this many 
                        IRestResponse<List<EducationalEnvironmentType>> response = client.Execute<List<EducationalEnvironmentType>>(request);
        return response;
      }
      /// <summary>
      /// A collection of EducationalEnvironmentTypeer containing all EducationalEnvironmentTypeer matched your GET request.
      /// </summary>
      /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
      /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
      /// <param name="educationalEnvironmentTypeId">A surrogate key value representing an educational setting type which refers to the degree to which a student&#39;s programs or services are delivered in a general setting with non disabled peers. This key is used as a unique reference when not paired with other properties. (optional)</param>
      /// <param name="codeValue">The textual identifier for an educational setting type. For example &#39;Inside regular class 80% or more of the day&#39;. (optional)</param>
      /// <param name="description">The complete textual explanation for an educational setting type which refers to the degree to which a student&#39;s programs or services are delivered in a general setting with non disabled peers. (optional)</param>
      /// <param name="shortDescription">A short form of the description  used to display on views. For example &#39;Inside 80%+ of day&#39;. (optional)</param>
      /// <param name="id">The unique identifier for the EducationalEnvironmentType.  Must be used to support updating in some systems. (optional)</param>
      /// <returns></returns>
      public IRestResponse<List<EducationalEnvironmentType>> GetEducationalEnvironmentTypesAll (int? offset = null, int? limit = null, int? educationalEnvironmentTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
    {
                  var path = "/educationalEnvironmentTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        if(offset != null) request.AddParameter("offset", offset); // show me results starting at 'offset'
        if(limit != null) request.AddParameter("limit", limit); // Only show me this many 
                        if (educationalEnvironmentTypeId != null) request.AddParameter("educationalEnvironmentTypeId", educationalEnvironmentTypeId); // A surrogate key value representing an educational setting type which refers to the degree to which a student's programs or services are delivered in a general setting with non disabled peers. This key is used as a unique reference when not paired with other properties.
 
        if (codeValue != null) request.AddParameter("codeValue", codeValue); // The textual identifier for an educational setting type. For example 'Inside regular class 80% or more of the day'.
 
        if (description != null) request.AddParameter("description", description); // The complete textual explanation for an educational setting type which refers to the degree to which a student's programs or services are delivered in a general setting with non disabled peers.
 
        if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // A short form of the description  used to display on views. For example 'Inside 80%+ of day'.
 
        if (id != null) request.AddParameter("id", id); // The unique identifier for the EducationalEnvironmentType.  Must be used to support updating in some systems.
                IRestResponse<List<EducationalEnvironmentType>> response = client.Execute<List<EducationalEnvironmentType>>(request);
        return response;
      }
            /// <summary>
      /// 
      /// </summary>
      /// <param name="educationalEnvironmentTypeId">A surrogate key value representing an educational setting type which refers to the degree to which a student&#39;s programs or services are delivered in a general setting with non disabled peers. This key is used as a unique reference when not paired with other properties.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <returns></returns>
      public IRestResponse<EducationalEnvironmentType> GetEducationalEnvironmentTypeByKey (int? educationalEnvironmentTypeId, string IfNoneMatch = null)
    {
            // This method requires the key, even though the list method above treats the same
            // parameter as optional.
            if (educationalEnvironmentTypeId == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/educationalEnvironmentTypes";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
        if (educationalEnvironmentTypeId != null) request.AddParameter("educationalEnvironmentTypeId", educationalEnvironmentTypeId); // A surrogate key value representing an educational setting type which refers to the degree to which a student's programs or services are delivered in a general setting with non disabled peers. This key is used as a unique reference when not paired with other properties.

        // The If-None-Match header is attached on every call, with whatever value was passed in.
        request.AddHeader("If-None-Match", IfNoneMatch);
                IRestResponse<EducationalEnvironmentType> response = client.Execute<EducationalEnvironmentType>(request);
        return response;
      }
      /// <summary>
      /// 
      /// </summary>
      /// <param name="body"></param>
      /// <returns></returns>
      public IRestResponse PostEducationalEnvironmentTypes (EducationalEnvironmentType body)
    {
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/educationalEnvironmentTypes";
        var request = new RestRequest(path, Method.POST);
        request.RequestFormat = DataFormat.Json;

        request.AddBody(body);
                IRestResponse response = client.Execute(request);
        // The header lookup is case-sensitive and takes the first header named "Location".
        var locationValue = response.Headers.FirstOrDefault(x => x.Name == "Location");
        if (locationValue != null && !string.IsNullOrWhiteSpace(locationValue.Value.ToString()))
           body.id = locationValue.Value.ToString().Split('/').Last();
        return response;
      }
      /// <summary>
      /// For this resource, the valid ID is represented as dateTimeStamped hex value representing the row version value of the resource. Any changes to the resource will cause the value to change. Records are updateable via PUT or PATCH. Note that the PATCH method is only supported in the ODS API version 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <returns></returns>
      public IRestResponse<EducationalEnvironmentType> GetEducationalEnvironmentTypesById (string id, string IfNoneMatch = null)
    {
                  var path = "/educationalEnvironmentTypes/{id}";
        var request = new RestRequest(path, Method.GET);
        request.RequestFormat = DataFormat.Json;
                    request.AddUrlSegment("id", id);
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
        request.AddHeader("If-None-Match", IfNoneMatch);
                IRestResponse<EducationalEnvironmentType> response = client.Execute<EducationalEnvironmentType>(request);
        return response;
      }
      /// <summary>
      /// For this resource, the valid ID is represented as dateTimeStamped hex value representing the row version value of the resource. Any changes to the resource will cause the value to change. Records are updateable via PUT or PATCH. Note that the PATCH method is only supported in the ODS API version 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfMatch">The test value for the &#39;If-Match&#39; header passed by the client to prevent out of date resource editing / creation.</param>
      /// <param name="body"></param>
      /// <returns></returns>
      public IRestResponse PutEducationalEnvironmentType (string id, string IfMatch, EducationalEnvironmentType body)
    {
            // Both the id and the body are required. IfMatch is not checked and is passed straight
            // to the header.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/educationalEnvironmentTypes/{id}";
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
      /// <param name="IfMatch">The test value for the &#39;If-Match&#39; header passed by the client to prevent out of date resource editing / creation. (optional)</param>
      /// <returns></returns>
      public IRestResponse DeleteEducationalEnvironmentTypeById (string id, string IfMatch = null)
    {
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
        var path = "/educationalEnvironmentTypes/{id}";
        var request = new RestRequest(path, Method.DELETE);
        request.RequestFormat = DataFormat.Json;
                    request.AddUrlSegment("id", id);
        request.AddHeader("If-Match", IfMatch);
                IRestResponse response = client.Execute(request);
        return response;
      }
      
      /// <summary>
      /// Performs a PATCH (Partial Update) merge on the entity addressed by the educationalEnvironmentTypeId field provided.  This method is only available in ODS/API and Data Standard revision 2.3.0+.
      /// </summary>
      /// <param name="educationalEnvironmentTypeId">A surrogate key value representing an educational setting type which refers to the degree to which a student&#39;s programs or services are delivered in a general setting with non disabled peers. This key is used as a unique reference when not paired with other properties.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <param name="patchEducationalEnvironmentType">The entity holding the values to merge into the existing one.</param>
      /// <returns></returns>
      public IRestResponse PatchGetEducationalEnvironmentTypeByKey(int? educationalEnvironmentTypeId, string IfNoneMatch, EducationalEnvironmentType patchEducationalEnvironmentType)
      {
          // Only the key is checked. A null patch entity goes on to serialization and to
          // PatchApplier as it is.
          if (educationalEnvironmentTypeId == null)
          {
              throw new ArgumentException("API method call is missing required parameters");
          }

          // These are created on every call. Nothing is filled in or sent unless
          // ShouldTrackStatistics is true.
          var usageRecord = new SdkUsageRecord();
          var serializer = new JsonSerializer();
          var tracker = new StatisticsTracker();

          // If-None-Match applies only to this GET. A 304 reply fails the check below, so the
          // method returns without a merge or a PUT.
          var targetEntityResponse = GetEducationalEnvironmentTypeByKey(educationalEnvironmentTypeId, IfNoneMatch);
          // Only 200 and 302 go on to the merge. For any other status, the GET response itself is
          // returned to the caller.
          if (targetEntityResponse.StatusCode != System.Net.HttpStatusCode.OK &&
              targetEntityResponse.StatusCode != System.Net.HttpStatusCode.Found)
              return targetEntityResponse;

          // This measurement must come before the merge. PatchApplier changes Data in place, so
          // the GET size has to be taken while Data is still untouched.
          if (tracker.ShouldTrackStatistics)
          {
              usageRecord.DateTimeStamp = DateTime.Now;
              usageRecord.HttpMethod = "PatchGetEducationalEnvironmentTypeByKey";
              usageRecord.Url = "/educationalEnvironmentTypes";

              var getPayload = serializer.Serialize(targetEntityResponse.Data);
              // The recorded size is the UTF-8 byte length of the JSON. Non-ASCII characters count
              // as more than one byte each.
              usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getPayload);

              var patchPayload = serializer.Serialize(patchEducationalEnvironmentType);
              usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchPayload);
          }

          var patcher = new PatchApplier();
          // After this call, Data is the merged entity. That same object is both sent by the PUT
          // and measured afterwards.
          patcher.Execute(targetEntityResponse.Data, patchEducationalEnvironmentType);

          // The target id is taken from the fetched record, because this variant has only the
          // integer key. No If-Match condition is passed.
          var putResponse = PutEducationalEnvironmentType(targetEntityResponse.Data.id, null, targetEntityResponse.Data);

          // The PUT size is taken after the call returns, from the object that was sent. Its id
          // may have been replaced from the Location header by then.
          if (tracker.ShouldTrackStatistics)
          {
              var putPayload = serializer.Serialize(targetEntityResponse.Data);
              usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putPayload);
              // The record is only sent once the PUT has been attempted. The early return above
              // skips statistics entirely.
              tracker.TrackIfEnabled(usageRecord);
          }
          return putResponse;
      }
      /// <summary>
      /// Performs a PATCH (Partial Update) merge on the entity addressed by the right-most path provided.  This method is only available in ODS/API and Data Standard revision 2.3.0+.
      /// </summary>
      /// <param name="id">A system-assigned unique identification for the resource.</param>
      /// <param name="IfNoneMatch">The test value for the &#39;If-None-Match&#39; header passed by the client to determine if a recent version is already on hand. (optional)</param>
      /// <param name="patchEducationalEnvironmentType">The entity holding the values to merge into the existing one.</param>
      /// <returns></returns>
      public IRestResponse PatchGetEducationalEnvironmentTypesById(string id, string IfNoneMatch, EducationalEnvironmentType patchEducationalEnvironmentType)
      {
          if (id == null)
          {
              throw new ArgumentException("API method call is missing required parameters");
          }

          var usageRecord = new SdkUsageRecord();
          var serializer = new JsonSerializer();
          var tracker = new StatisticsTracker();

          // A non-200, non-302 answer, including 304 from If-None-Match, is returned here without
          // any write.
          var targetEntityResponse = GetEducationalEnvironmentTypesById(id, IfNoneMatch);
          if (targetEntityResponse.StatusCode != System.Net.HttpStatusCode.OK &&
              targetEntityResponse.StatusCode != System.Net.HttpStatusCode.Found)
              return targetEntityResponse;

          // The GET payload has to be sized before the in-place merge below changes it.
          if (tracker.ShouldTrackStatistics)
          {
              usageRecord.DateTimeStamp = DateTime.Now;
              usageRecord.HttpMethod = "PatchGetEducationalEnvironmentTypesById";
              usageRecord.Url = "/educationalEnvironmentTypes/{id}";

              var getPayload = serializer.Serialize(targetEntityResponse.Data);
              usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getPayload);

              var patchPayload = serializer.Serialize(patchEducationalEnvironmentType);
              usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchPayload);
          }

          var patcher = new PatchApplier();
          patcher.Execute(targetEntityResponse.Data, patchEducationalEnvironmentType);

          // No If-Match value is passed here, so the write is not made conditional on the version
          // that was read.
          var putResponse = PutEducationalEnvironmentType(targetEntityResponse.Data.id, null, targetEntityResponse.Data);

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
