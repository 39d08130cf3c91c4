using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the studentParticipationCodeTypes endpoints over a single IRestClient supplied by the
    /// caller; each call builds a fresh RestRequest.
    /// </summary>
    public class StudentParticipationCodeTypesApi 
    {
        private readonly IRestClient client;
       
        public StudentParticipationCodeTypesApi(IRestClient client)
        {
          this.client = client;
        }
        
        ///<summary>
       /// 
       /// Get all data for a specific resource in the system.
       /// (available since v1.0)
       /// </summary>
       /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
       /// <param name="limit">Controls the number of items that are returned. If a limit is not specified then a default amount will be returned. Maximum limit allowed for this endpoint is: 100. To get additional items that were not returned, increase the &#x60;offset&#x60; parameter by the limit and call the request again. </param> 
       /// <returns>IRestResponse<List<StudentParticipationCodeType>></returns>
       public IRestResponse<List<StudentParticipationCodeType>> GetStudentParticipationCodeTypesAll (int? offset = null, int? limit = null)
       {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null) request.AddParameter("offset", offset);
            if(limit != null) request.AddParameter("limit", limit);
           
            // make the HTTP request
           
            IRestResponse<List<StudentParticipationCodeType>> response = client.Execute<List<StudentParticipationCodeType>>(request);
    
            return response; 
       }

        /// <summary>
        /// Overload that adds filters; only non-null arguments are sent as query parameters.
        /// </summary>
        public IRestResponse<List<StudentParticipationCodeType>> GetStudentParticipationCodeTypesAll(int? offset = null, int? limit = null, int? studentParticipationCodeTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // add the parameters
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (studentParticipationCodeTypeId != null) request.AddParameter("studentParticipationCodeTypeId", studentParticipationCodeTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            // make the HTTP request
            IRestResponse<List<StudentParticipationCodeType>> response =  client.Execute<List<StudentParticipationCodeType>>( request);
                 
            return response;
        }

       /// <summary>
       /// 
       /// Get data from the system keyed by its natural key.
       /// (available since v1.0)
       /// </summary>
       /// <param name="studentParticipationCodeTypeId">A resource&#39;s natural key in the system.</param><param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param> 
       /// <returns>IRestResponse<StudentParticipationCodeType></returns>
       public IRestResponse<StudentParticipationCodeType> GetStudentParticipationCodeTypeByKey (int? studentParticipationCodeTypeId, string IfNoneMatch = null)
       {
            // The key lookup uses the collection URL with the natural key as a query parameter,
            // while the response is deserialized as a single StudentParticipationCodeType.
            RestRequest request = new RestRequest("/studentParticipationCodeTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Throws before the parameter is added, so a null key never becomes an unfiltered
            // collection query.
            if (studentParticipationCodeTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if(studentParticipationCodeTypeId != null) request.AddParameter("studentParticipationCodeTypeId", studentParticipationCodeTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);
           
            // make the HTTP request
           
            IRestResponse<StudentParticipationCodeType> response = client.Execute<StudentParticipationCodeType>(request);
    
            return response; 
       }
        
       /// <summary>
       /// 
       /// Create a new resource in a system-assigned ID location.
       /// (available since v1.0)
       /// </summary>
       /// <param name="body"></param> 
       /// <returns>IRestResponse</returns>
       public IRestResponse PostStudentParticipationCodeTypes (StudentParticipationCodeType body)
       {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            if (body != null) request.AddBody(body);
           
            // make the HTTP request
            
            IRestResponse response = client.Execute(request);
    
            // The new resource's id is taken from the Location header; if the header is absent or
            // blank, body.id is unchanged.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if(locationHeader !=null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The id is the text after the last slash, e.g.
                // "/studentParticipationCodeTypes/xyz" gives "xyz".
                var locationArray = locationHeader.Value.ToString().Split('/');
                var id = locationArray.Last();
                // The caller's object is updated in place with the server-assigned id.
                body.id = id;
            }
            
            return response; 
       }

        /// <summary>
       /// 
       /// Get a specific resource by its id.
       /// </summary>
       /// <param name="id">the ID of the resource to retrieve</param><param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param> 
       /// <returns>IRestResponse<StudentParticipationCodeType></returns>
       public IRestResponse<StudentParticipationCodeType> GetStudentParticipationCodeTypesById (string id, string IfNoneMatch = null)
       {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The {id} segment is bound before the null check; a null id throws before Execute.
            request.AddUrlSegment("id", id);
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
           
            // make the HTTP request
           
            IRestResponse<StudentParticipationCodeType> response = client.Execute<StudentParticipationCodeType>(request);
    
            return response; 
       }
        
       /// <summary>
       /// 
       /// Update a specific resource by supplying all data to replace existing values.
       /// (available since v1.0)
       /// </summary>
       /// <param name="id">the ID of the resource to retrieve</param><param name="IfMatch">Optional If-Match header with previously known ETag.</param><param name="body"></param> 
       /// <returns>IRestResponse</returns>
       public IRestResponse PutStudentParticipationCodeType (string id, string IfMatch, StudentParticipationCodeType body)
       {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null ||  body == null) throw new ArgumentException("API method call is missing required parameters");
            // Null when called from the patch methods, so those PUTs carry no concurrency check.
            request.AddHeader("If-Match", IfMatch);
            if (body != null) request.AddBody(body);
           
            // make the HTTP request
            
            IRestResponse response = client.Execute(request);
    
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // As with POST, a Location header on PUT rewrites body.id from its last path segment.
            if(locationHeader !=null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                var locationArray = locationHeader.Value.ToString().Split('/');
                var identifier = locationArray.Last();
                body.id = identifier;
            }
            
            return response; 
       }
        
       /// <summary>
       /// 
       /// Deletes a specific resource.
       /// (available since v1.0)
       /// </summary>
       /// <param name="id">the ID of the resource to retrieve</param><param name="IfMatch">Optional If-Match header with previously known ETag.</param> 
       /// <returns>IRestResponse</returns>
       public IRestResponse DeleteStudentParticipationCodeTypeById (string id, string IfMatch = null)
       {
            RestRequest request = new RestRequest("/studentParticipationCodeTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
           
            // make the HTTP request
            
            IRestResponse response = client.Execute(request);
    
            return response; 
       }

        /// <summary>
        /// 
        /// A convenience method to leverage the PUT method for StudentParticipationCodeType, to bypass the need to send the full resource
        /// This method will in the process of retrieving the current resource id from the system. It will then perform a patch, setting the value of properties
        /// that are passed in, before submitting a put request. For properties that are not passed in they will retain the same value from resource.
        /// </summary>
        /// <param name="studentParticipationCodeTypeId">A resource&#39;s natural key in the system.</param>
        /// <param name="IfNoneMatch">Optional If-None-Match header with previouslyknow ETag</param>
        /// <param name="patchStudentParticipationCodeType"></param>
        /// <returns></returns>
       public IRestResponse PatchGetStudentParticipationCodeTypeByKey(int? studentParticipationCodeTypeId, string IfNoneMatch, StudentParticipationCodeType patchStudentParticipationCodeType)
       {
           // Validated first so a missing key never triggers the GET.
           if (studentParticipationCodeTypeId == null)
           {
               throw new ArgumentException("API method call is missing required parameters");
           }

            // fields/variables needed for tracking
            var sdkUsage = new SdkUsageRecord();
            var jsonConverter = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

           // get method REST/HTTP call
           var getResult = this.GetStudentParticipationCodeTypeByKey(studentParticipationCodeTypeId, IfNoneMatch);

            // if the GET fails, don't call PUT
            if(getResult.StatusCode != HttpStatusCode.OK && getResult.StatusCode != HttpStatusCode.Found)
               return getResult;

            // stats part one - we know it's a successful GET so we can track the size of this data now
            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetStudentParticipationCodeTypeByKey";
                sdkUsage.Url = @"/studentParticipationCodeTypes";

                // Byte counts are UTF-8 lengths of the JSON text, not character counts.
                var getSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSizeInBytes);

                var patchSizeInBytes = jsonConverter.Serialize(patchStudentParticipationCodeType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSizeInBytes);
            }

           #region Patch implementation

          var patchApplier = new PatchApplier();

          // Overwrites fields of the fetched record in place with the patch values; that same
          // object is the PUT body.
          patchApplier.Execute(getResult.Data, patchStudentParticipationCodeType);

           #endregion

           // call PUT
           var putResult = PutStudentParticipationCodeType(getResult.Data.id, null, getResult.Data);

            // stats part two - after put, get the size of the putted resource data
            if (stats.ShouldTrackStatistics)
            {
                // Measures the merged record after the PUT, which may also have rewritten its id
                // from a Location header.
                var putSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSizeInBytes);

                // when patching spans 3 HTTP operations, only track when PUT finishes
                stats.TrackIfEnabled(sdkUsage);
            }

            return putResult;
       }

        /// <summary>
        /// 
        /// A convenience method to leverage the PUT method for StudentParticipationCodeType, to bypass the need to send the full resource
        /// This method will in the process of retrieving the current resource id from the system. It will then perform a patch, setting the value of properties
        /// that are passed in, before submitting a put request. For properties that are not passed in they will retain the same value from resource.
        /// </summary>
        /// <param name="id">the id of resource to update</param>
        /// <param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param>
        /// <param name="patchStudentParticipationCodeType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetStudentParticipationCodeTypesById(string id, string IfNoneMatch, StudentParticipationCodeType patchStudentParticipationCodeType)
       {
           if (id == null)
           {
               throw new ArgumentException("API method call is missing required parameters");
           }

           // fields/variables needed for tracking
           var sdkUsage = new SdkUsageRecord();
           var jsonConverter = new RestSharp.Serializers.JsonSerializer();
           var stats = new StatisticsTracker();

           // get method REST/HTTP call
           var getResult = this.GetStudentParticipationCodeTypesById(id, IfNoneMatch);

            // if the GET fails, don't call PUT
            if(getResult.StatusCode != HttpStatusCode.OK && getResult.StatusCode != HttpStatusCode.Found)
               return getResult;

            // stats part one - we know it's a successful GET so we can track the size of this data now
            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetStudentParticipationCodeTypesById";
                // The Url is stored as the unexpanded template, so all ids are grouped under one
                // value.
                sdkUsage.Url = @"/studentParticipationCodeTypes/{id}";

                var getSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSizeInBytes);

                var patchSizeInBytes = jsonConverter.Serialize(patchStudentParticipationCodeType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSizeInBytes);
            }

           #region Patch implementation

          var patchApplier = new PatchApplier();

          patchApplier.Execute(getResult.Data, patchStudentParticipationCodeType);

           #endregion

           // call PUT
           var putResult = PutStudentParticipationCodeType(getResult.Data.id, null, getResult.Data);

            // stats part two - after put, get the size of the putted resource data
            if (stats.ShouldTrackStatistics)
            {
                var putSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSizeInBytes);

                // when patching spans 3 HTTP operations, only track when PUT finishes
                stats.TrackIfEnabled(sdkUsage);
            }

            return putResult;
       }
    }
}
