/*
 * Exposes the /specialEducationSettingTypes REST resource through synchronous calls on one
 * injected IRestClient. Every method builds a RestRequest on a relative path, attaches query
 * parameters, If-Match or If-None-Match headers, or a JSON body, executes it, and hands back the
 * raw response without checking the status. The create and update calls copy the final segment of
 * a Location response header into the body's id. The two Patch methods combine the rest: they
 * fetch by key or id, run PatchApplier over the fetched object, then PUT that object, and when
 * tracking is on they fill an SdkUsageRecord with GET, patch and PUT sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;


namespace Renteno.Ods.Sdk.Api
{
    
    public class SpecialEducationSettingTypesApi
    {
        /// <summary>
        /// The only instance state. Every request, including those issued inside the Patch methods,
        /// goes through this client, whose base URL completes the relative paths below.
        /// </summary>
        private readonly IRestClient client;
        public SpecialEducationSettingTypesApi(IRestClient client)
        {
            this.client = client;
        }
            /// <summary>
            /// Offset and limit are attached only when non-null, so omitting both sends a bare GET
            /// on the collection. Calls that supply exactly these two arguments resolve to this
            /// overload, because C# prefers the candidate that needs no defaulted parameters.
            /// </summary>
            public IRestResponse<List<SpecialEducationSettingType>> GetSpecialEducationSettingTypesAll (int? offset = null, int? limit = null)
            {
                var request = new RestRequest("/specialEducationSettingTypes", Method.GET);
                
                
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (offset != null) request.AddParameter("offset", offset);
                    if (limit != null) request.AddParameter("limit", limit);

                                
                // A failed call is reported through the response's status and error fields instead
                // of being thrown, so the caller has to inspect StatusCode.
                IRestResponse<List<SpecialEducationSettingType>> response = client.Execute<List<SpecialEducationSettingType>> (request);
                
                return response;
            }
        
            /// <summary>
            /// Adds filters to the paging. Each filter that is not null becomes a query parameter
            /// named after the argument. For instance, specialEducationSettingTypeId 3 with
            /// description "x" yields specialEducationSettingTypeId=3 and description=x.
            /// </summary>
            public IRestResponse<List<SpecialEducationSettingType>> GetSpecialEducationSettingTypesAll (int? offset = null, int? limit = null, int? specialEducationSettingTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
            {
                var request = new RestRequest("/specialEducationSettingTypes", Method.GET);
                
                
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (offset != null) request.AddParameter("offset", offset);
                    if (limit != null) request.AddParameter("limit", limit);
                    if (specialEducationSettingTypeId != null) request.AddParameter("specialEducationSettingTypeId", specialEducationSettingTypeId);
                    if (codeValue != null) request.AddParameter("codeValue", codeValue);
                    if (description != null) request.AddParameter("description", description);
                    if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
                    if (id != null) request.AddParameter("id", id);

                                
                IRestResponse<List<SpecialEducationSettingType>> response = client.Execute<List<SpecialEducationSettingType>> (request);
                
                return response;
            }
        
            /// <summary>
            /// The key is sent as a query parameter on the collection path rather than in the URL
            /// path, and the body is read as a single object. IfNoneMatch carries an ETag the
            /// caller already holds.
            /// </summary>
            public IRestResponse<SpecialEducationSettingType> GetSpecialEducationSettingTypeByKey (int? specialEducationSettingTypeId, string IfNoneMatch = null)
            {
                var request = new RestRequest("/specialEducationSettingTypes", Method.GET);
                
                
                    // A null key throws ArgumentException here, before any parameter is added or
                    // any request is sent.
                    if (specialEducationSettingTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (specialEducationSettingTypeId != null) request.AddParameter("specialEducationSettingTypeId", specialEducationSettingTypeId);
                    request.AddHeader("If-None-Match", IfNoneMatch);

                                
                IRestResponse<SpecialEducationSettingType> response = client.Execute<SpecialEducationSettingType> (request);
                
                return response;
            }
        
            /// <summary>
            /// body must be non-null. Its id may be replaced after the call from the response
            /// headers.
            /// </summary>
            public IRestResponse PostSpecialEducationSettingTypes (SpecialEducationSettingType body)
            {
                var request = new RestRequest("/specialEducationSettingTypes", Method.POST);
                
                
                    if (body == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    request.AddBody(body);
                                
                var response = client.Execute (request) ;
                // Looks for a header named exactly "Location". A value such as
                // /specialEducationSettingTypes/42 splits on '/' and its last piece, "42", is
                // stored in body.id, so the caller's object reflects the server-assigned id.
                var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                    body.id =  locationParam.Value.ToString().Split('/').Last();
                return response;
            }
        
            /// <summary>
            /// Fetches one resource by string id, which fills the {id} placeholder in the path.
            /// </summary>
            public IRestResponse<SpecialEducationSettingType> GetSpecialEducationSettingTypesById (string id, string IfNoneMatch = null)
            {
                var request = new RestRequest("/specialEducationSettingTypes/{id}", Method.GET);
                
                
                    // Although the placeholder is filled first, the null check right after it
                    // still throws before anything is executed.
                    request.AddUrlSegment("id", id); 
                    if (id == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    request.AddHeader("If-None-Match", IfNoneMatch);

                                
                IRestResponse<SpecialEducationSettingType> response = client.Execute<SpecialEducationSettingType> (request);
                
                return response;
            }
        
            /// <summary>
            /// Both id and body must be non-null. IfMatch is passed straight into the If-Match
            /// header without a check, so the caller decides whether the update is conditional.
            /// </summary>
            public IRestResponse PutSpecialEducationSettingType (string id, string IfMatch, SpecialEducationSettingType body)
            {
                var request = new RestRequest("/specialEducationSettingTypes/{id}", Method.PUT);
                
                
                    request.AddUrlSegment("id", id); 
                    if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    request.AddHeader("If-Match", IfMatch);
                    request.AddBody(body);
                                
                var response = client.Execute (request) ;
                // Mirrors the create call: a non-blank Location header replaces body.id with its
                // last path segment.
                var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                    body.id =  locationParam.Value.ToString().Split('/').Last();
                return response;
            }
        
            /// <summary>
            /// Deletes by id. The outcome is known only from the returned response's StatusCode.
            /// </summary>
            public IRestResponse DeleteSpecialEducationSettingTypeById (string id, string IfMatch = null)
            {
                var request = new RestRequest("/specialEducationSettingTypes/{id}", Method.DELETE);
                
                
                    request.AddUrlSegment("id", id); 
                    if (id == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    request.AddHeader("If-Match", IfMatch);

                                
                IRestResponse response = client.Execute (request);
                
                return response;
            }
        
            /// <summary>
            /// Read-modify-write keyed by the numeric id. Usage data is collected only when
            /// tracking is enabled.
            /// </summary>
            public IRestResponse PatchGetSpecialEducationSettingTypeByKey (int? specialEducationSettingTypeId, string IfNoneMatch, SpecialEducationSettingType patchSpecialEducationSettingType)
            {
                if (specialEducationSettingTypeId == null)
                {
                    throw new ArgumentException ("API method call is missing required parameters");
                }
                var sdkUsageRecord = new SdkUsageRecord ();
                var serializer = new RestSharp.Serializers.JsonSerializer();
                var statisticsTracker = new StatisticsTracker();
                var getByPutResult = GetSpecialEducationSettingTypeByKey(specialEducationSettingTypeId, IfNoneMatch);
                
                // Only 200 OK and 302 Found let the patch go ahead. Any other status, such as 304
                // Not Modified or 404, is handed back as the GET response, and no PUT follows.
                if (getByPutResult.StatusCode != System.Net.HttpStatusCode.OK && getByPutResult.StatusCode != System.Net.HttpStatusCode.Found)
                    return getByPutResult;
    
                if (statisticsTracker.ShouldTrackStatistics)
                {
                    sdkUsageRecord.DateTimeStamp = DateTime.Now;
                    sdkUsageRecord.HttpMethod = "PatchGetSpecialEducationSettingTypeByKey";
                    sdkUsageRecord.Url = "/specialEducationSettingTypes";
                    // The fetched object and the patch are each serialized and counted in UTF-8
                    // bytes. This must happen before PatchApplier runs, because the fetched object
                    // is serialized again later for the PUT size.
                    var serializedSpecialEducationSettingType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedSpecialEducationSettingType);
                    var serializedPatchSpecialEducationSettingType = serializer.Serialize(patchSpecialEducationSettingType);
                    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchSpecialEducationSettingType);
                }
    
                // PatchApplier receives the fetched object as its first argument. The PUT below
                // sends that object, not the patch.
                new PatchApplier().Execute(getByPutResult.Data, patchSpecialEducationSettingType);
                
                // The id is read from the fetched object instead of the key argument, and If-Match
                // is null. Any Location header in the PUT response can rewrite this id before the
                // size below is taken.
                var putResult = PutSpecialEducationSettingType(getByPutResult.Data.id, null, getByPutResult.Data);

                if (statisticsTracker.ShouldTrackStatistics)
                {
                    // The record is only passed to TrackIfEnabled after the PUT, so the GET, patch
                    // and PUT sizes arrive together in one record.
                    var withPatchAppliedSpecialEducationSettingType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(withPatchAppliedSpecialEducationSettingType);
                    statisticsTracker.TrackIfEnabled(sdkUsageRecord);
                }

                return putResult;
            }

            /// <summary>
            /// Same sequence as PatchGetSpecialEducationSettingTypeByKey, but it fetches through
            /// GetSpecialEducationSettingTypesById and labels the record with the {id} route.
            /// </summary>
            public IRestResponse PatchGetSpecialEducationSettingTypesById (string id, string IfNoneMatch, SpecialEducationSettingType patchSpecialEducationSettingType)
            {
                if (id == null)
                {
                    throw new ArgumentException ("API method call is missing required parameters");
                }
                var sdkUsageRecord = new SdkUsageRecord ();
                var serializer = new RestSharp.Serializers.JsonSerializer();
                var statisticsTracker = new StatisticsTracker();
                // IfNoneMatch applies only to this GET; nothing from it is carried into the PUT.
                var getByPutResult = GetSpecialEducationSettingTypesById(id, IfNoneMatch);
                
                if (getByPutResult.StatusCode != System.Net.HttpStatusCode.OK && getByPutResult.StatusCode != System.Net.HttpStatusCode.Found)
                    return getByPutResult;
    
                if (statisticsTracker.ShouldTrackStatistics)
                {
                    sdkUsageRecord.DateTimeStamp = DateTime.Now;
                    sdkUsageRecord.HttpMethod = "PatchGetSpecialEducationSettingTypesById";
                    sdkUsageRecord.Url = "/specialEducationSettingTypes/{id}";
                    var serializedSpecialEducationSettingType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedSpecialEducationSettingType);
                    var serializedPatchSpecialEducationSettingType = serializer.Serialize(patchSpecialEducationSettingType);
                    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchSpecialEducationSettingType);
                }
    
                new PatchApplier().Execute(getByPutResult.Data, patchSpecialEducationSettingType);
                
                // The PUT goes to the id stored on the fetched object, not necessarily the id
                // argument, with no If-Match value.
                var putResult = PutSpecialEducationSettingType(getByPutResult.Data.id, null, getByPutResult.Data);

                if (statisticsTracker.ShouldTrackStatistics)
                {
                    var withPatchAppliedSpecialEducationSettingType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(withPatchAppliedSpecialEducationSettingType);
                    statisticsTracker.TrackIfEnabled(sdkUsageRecord);
                }

                // Returns the PUT response on the success path; the GET response is returned only
                // by the early exit above.
                return putResult;
            }
    }
}
