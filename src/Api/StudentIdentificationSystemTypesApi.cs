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
    /// Wraps the studentIdentificationSystemTypes endpoints over a single IRestClient supplied by
    /// the caller; each call builds a fresh RestRequest, so the class itself keeps no per-request
    /// state.
    /// </summary>
    public class StudentIdentificationSystemTypesApi 
    {
        private readonly IRestClient client;
       
        public StudentIdentificationSystemTypesApi(IRestClient client)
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
       /// <returns>IRestResponse<List<StudentIdentificationSystemType>></returns>
       public IRestResponse<List<StudentIdentificationSystemType>> GetStudentIdentificationSystemTypesAll (int? offset = null, int? limit = null)
       {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null) request.AddParameter("offset", offset);
            if(limit != null) request.AddParameter("limit", limit);
           
            // make the HTTP request
           
            IRestResponse<List<StudentIdentificationSystemType>> response = client.Execute<List<StudentIdentificationSystemType>>(request);
    
            return response; 
       }

        /// <summary>
        /// Same as the two-argument overload but also passes filters; only non-null arguments
        /// become query parameters, so passing null for a filter leaves it out rather than sending
        /// an empty value.
        /// </summary>
        public IRestResponse<List<StudentIdentificationSystemType>> GetStudentIdentificationSystemTypesAll(int? offset = null, int? limit = null, int? studentIdentificationSystemTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // add the parameters
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            // The natural key goes out as a query filter, so a match comes back as a list rather
            // than a single object.
            if (studentIdentificationSystemTypeId != null) request.AddParameter("studentIdentificationSystemTypeId", studentIdentificationSystemTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            // make the HTTP request
            IRestResponse<List<StudentIdentificationSystemType>> response =  client.Execute<List<StudentIdentificationSystemType>>( request);
                 
            return response;
        }

       /// <summary>
       /// 
       /// Get data from the system keyed by its natural key.
       /// (available since v1.0)
       /// </summary>
       /// <param name="studentIdentificationSystemTypeId">A resource&#39;s natural key in the system.</param><param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param> 
       /// <returns>IRestResponse<StudentIdentificationSystemType></returns>
       public IRestResponse<StudentIdentificationSystemType> GetStudentIdentificationSystemTypeByKey (int? studentIdentificationSystemTypeId, string IfNoneMatch = null)
       {
            // The key lookup uses the collection URL with the natural key as a query parameter,
            // while the response is deserialized as a single StudentIdentificationSystemType.
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The null check runs before the parameter is added, so a missing key throws instead
            // of issuing an unfiltered GET over the whole collection.
            if (studentIdentificationSystemTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if(studentIdentificationSystemTypeId != null) request.AddParameter("studentIdentificationSystemTypeId", studentIdentificationSystemTypeId);
            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
           
            // make the HTTP request
           
            IRestResponse<StudentIdentificationSystemType> response = client.Execute<StudentIdentificationSystemType>(request);
    
            return response; 
       }
        
       /// <summary>
       /// 
       /// Create a new resource in a system-assigned ID location.
       /// (available since v1.0)
       /// </summary>
       /// <param name="body"></param> 
       /// <returns>IRestResponse</returns>
       public IRestResponse PostStudentIdentificationSystemTypes (StudentIdentificationSystemType body)
       {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            if (body != null) request.AddBody(body);
           
            // make the HTTP request
            
            IRestResponse response = client.Execute(request);
    
            // The service reports the new resource's address in the Location header; without it,
            // body.id is left as it was.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if(locationHeader !=null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The id is whatever follows the last slash, e.g.
                // "/studentIdentificationSystemTypes/abc123" gives "abc123"; a trailing slash
                // would give an empty string.
                var locationArray = locationHeader.Value.ToString().Split('/');
                var id = locationArray.Last();
                // The caller's body object is mutated so it carries the server-assigned id after
                // the POST.
                body.id = id;
            }
            
            return response; 
       }

        /// <summary>
       /// 
       /// Get a specific resource by its id.
       /// </summary>
       /// <param name="id">the ID of the resource to retrieve</param><param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param> 
       /// <returns>IRestResponse<StudentIdentificationSystemType></returns>
       public IRestResponse<StudentIdentificationSystemType> GetStudentIdentificationSystemTypesById (string id, string IfNoneMatch = null)
       {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The id is bound to the {id} segment before the null check; a null id still throws
            // before any request is sent.
            request.AddUrlSegment("id", id);
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
           
            // make the HTTP request
           
            IRestResponse<StudentIdentificationSystemType> response = client.Execute<StudentIdentificationSystemType>(request);
    
            return response; 
       }
        
       /// <summary>
       /// 
       /// Update a specific resource by supplying all data to replace existing values.
       /// (available since v1.0)
       /// </summary>
       /// <param name="id">the ID of the resource to retrieve</param><param name="IfMatch">Optional If-Match header with previously known ETag.</param><param name="body"></param> 
       /// <returns>IRestResponse</returns>
       public IRestResponse PutStudentIdentificationSystemType (string id, string IfMatch, StudentIdentificationSystemType body)
       {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null ||  body == null) throw new ArgumentException("API method call is missing required parameters");
            // IfMatch may be null, and it is null when called from the patch methods, so those
            // writes are not conditioned on an ETag.
            request.AddHeader("If-Match", IfMatch);
            if (body != null) request.AddBody(body);
           
            // make the HTTP request
            
            IRestResponse response = client.Execute(request);
    
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // A Location header on PUT overwrites body.id the same way as POST, from the last path
            // segment.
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
       public IRestResponse DeleteStudentIdentificationSystemTypeById (string id, string IfMatch = null)
       {
            RestRequest request = new RestRequest("/studentIdentificationSystemTypes/{id}", Method.DELETE);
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
        /// A convenience method to leverage the PUT method for StudentIdentificationSystemType, to bypass the need to send the full resource
        /// This method will in the process of retrieving the current resource id from the system. It will then perform a patch, setting the value of properties
        /// that are passed in, before submitting a put request. For properties that are not passed in they will retain the same value from resource.
        /// </summary>
        /// <param name="studentIdentificationSystemTypeId">A resource&#39;s natural key in the system.</param>
        /// <param name="IfNoneMatch">Optional If-None-Match header with previouslyknow ETag</param>
        /// <param name="patchStudentIdentificationSystemType"></param>
        /// <returns></returns>
       public IRestResponse PatchGetStudentIdentificationSystemTypeByKey(int? studentIdentificationSystemTypeId, string IfNoneMatch, StudentIdentificationSystemType patchStudentIdentificationSystemType)
       {
           // Checked before any network call so no GET is issued without a key.
           if (studentIdentificationSystemTypeId == null)
           {
               throw new ArgumentException("API method call is missing required parameters");
           }

            // fields/variables needed for tracking
            var sdkUsage = new SdkUsageRecord();
            // Serializer and tracker are built on every call even when statistics are off; only
            // the byte counts inside the guarded blocks depend on them.
            var jsonConverter = new RestSharp.Serializers.JsonSerializer();
            var stats = new StatisticsTracker();

           // get method REST/HTTP call
           var getResult = this.GetStudentIdentificationSystemTypeByKey(studentIdentificationSystemTypeId, IfNoneMatch);

            // if the GET fails, don't call PUT
            if(getResult.StatusCode != HttpStatusCode.OK && getResult.StatusCode != HttpStatusCode.Found)
               return getResult;

            // stats part one - we know it's a successful GET so we can track the size of this data now
            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetStudentIdentificationSystemTypeByKey";
                sdkUsage.Url = @"/studentIdentificationSystemTypes";

                // Sizes are UTF-8 byte counts of RestSharp's JSON serialization, e.g. a payload of
                // {"a":"é"} is 9 characters but 10 bytes.
                var getSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSizeInBytes);

                var patchSizeInBytes = jsonConverter.Serialize(patchStudentIdentificationSystemType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSizeInBytes);
            }

           #region Patch implementation

          var patchApplier = new PatchApplier();

          // Merges the patch values into the fetched object in place, so getResult.Data becomes
          // the body sent by the PUT below.
          patchApplier.Execute(getResult.Data, patchStudentIdentificationSystemType);

           #endregion

           // call PUT
           var putResult = PutStudentIdentificationSystemType(getResult.Data.id, null, getResult.Data);

            // stats part two - after put, get the size of the putted resource data
            if (stats.ShouldTrackStatistics)
            {
                // Measured after the merge and after the PUT, so this is the size of the merged
                // record, including any id rewritten from a Location header.
                var putSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.PutSizeInBytes = Encoding.UTF8.GetByteCount(putSizeInBytes);

                // when patching spans 3 HTTP operations, only track when PUT finishes
                stats.TrackIfEnabled(sdkUsage);
            }

            // The PUT response is returned; the caller cannot see the GET response on this path.
            return putResult;
       }

        /// <summary>
        /// 
        /// A convenience method to leverage the PUT method for StudentIdentificationSystemType, to bypass the need to send the full resource
        /// This method will in the process of retrieving the current resource id from the system. It will then perform a patch, setting the value of properties
        /// that are passed in, before submitting a put request. For properties that are not passed in they will retain the same value from resource.
        /// </summary>
        /// <param name="id">the id of resource to update</param>
        /// <param name="IfNoneMatch">Optional If-None-Match header with previously known ETag.</param>
        /// <param name="patchStudentIdentificationSystemType"></param>
        /// <returns></returns>
        public IRestResponse PatchGetStudentIdentificationSystemTypesById(string id, string IfNoneMatch, StudentIdentificationSystemType patchStudentIdentificationSystemType)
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
           var getResult = this.GetStudentIdentificationSystemTypesById(id, IfNoneMatch);

            // if the GET fails, don't call PUT
            if(getResult.StatusCode != HttpStatusCode.OK && getResult.StatusCode != HttpStatusCode.Found)
               return getResult;

            // stats part one - we know it's a successful GET so we can track the size of this data now
            if (stats.ShouldTrackStatistics)
            {
                sdkUsage.DateTimeStamp = DateTime.Now;
                sdkUsage.HttpMethod = "PatchGetStudentIdentificationSystemTypesById";
                // The template is recorded unexpanded, so usage records for different ids share
                // one Url value.
                sdkUsage.Url = @"/studentIdentificationSystemTypes/{id}";

                var getSizeInBytes = jsonConverter.Serialize(getResult.Data);
                sdkUsage.GetSizeInBytes = Encoding.UTF8.GetByteCount(getSizeInBytes);

                var patchSizeInBytes = jsonConverter.Serialize(patchStudentIdentificationSystemType);
                sdkUsage.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchSizeInBytes);
            }

           #region Patch implementation

          var patchApplier = new PatchApplier();

          patchApplier.Execute(getResult.Data, patchStudentIdentificationSystemType);

           #endregion

           // call PUT
           var putResult = PutStudentIdentificationSystemType(getResult.Data.id, null, getResult.Data);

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
