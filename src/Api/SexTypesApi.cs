/*
 * Wraps the /sexTypes REST resource in synchronous calls over one shared IRestClient. Each method
 * builds a RestRequest on a relative path, adds query parameters, ETag headers or a JSON body,
 * runs it, and returns the IRestResponse without checking its status. Post and Put write the last
 * segment of any Location header back into the body's id. The two Patch methods chain the others:
 * a GET by key or by id, a PatchApplier pass over the fetched object, then PutSexType with that
 * same object, optionally recording byte sizes in an SdkUsageRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;


namespace Renteno.Ods.Sdk.Api
{
    
    public class SexTypesApi
    {
        /// <summary>
        /// Set once by the constructor and reached by every method, either directly or through the
        /// methods it calls. Request paths are relative, so the client's base URL decides where
        /// they are sent.
        /// </summary>
        private readonly IRestClient client;
        public SexTypesApi(IRestClient client)
        {
            this.client = client;
        }
            /// <summary>
            /// A null offset or limit is left out, so the query string carries only the values
            /// given. A call that passes just offset and limit binds here rather than to the
            /// filtered overload, because C# prefers the candidate whose parameters all receive
            /// arguments.
            /// </summary>
            public IRestResponse<List<SexType>> GetSexTypesAll (int? offset = null, int? limit = null)
            {
                var request = new RestRequest("/sexTypes", Method.GET);
                
                
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (offset != null) request.AddParameter("offset", offset);
                    if (limit != null) request.AddParameter("limit", limit);

                                
                // Error statuses come back inside the response rather than as exceptions, so
                // callers must read StatusCode before trusting Data.
                IRestResponse<List<SexType>> response = client.Execute<List<SexType>> (request);
                
                return response;
            }
        
            /// <summary>
            /// Each non-null argument becomes one query parameter of the same name, in the order
            /// below. For example, limit 5 with codeValue "M" sends limit=5 and then codeValue=M.
            /// </summary>
            public IRestResponse<List<SexType>> GetSexTypesAll (int? offset = null, int? limit = null, int? sexTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
            {
                var request = new RestRequest("/sexTypes", Method.GET);
                
                
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (offset != null) request.AddParameter("offset", offset);
                    if (limit != null) request.AddParameter("limit", limit);
                    if (sexTypeId != null) request.AddParameter("sexTypeId", sexTypeId);
                    if (codeValue != null) request.AddParameter("codeValue", codeValue);
                    if (description != null) request.AddParameter("description", description);
                    if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
                    if (id != null) request.AddParameter("id", id);

                                
                IRestResponse<List<SexType>> response = client.Execute<List<SexType>> (request);
                
                return response;
            }
        
            /// <summary>
            /// The numeric key goes out as a sexTypeId query parameter on the collection path, not
            /// as a path segment, and the reply is deserialized as a single SexType.
            /// </summary>
            public IRestResponse<SexType> GetSexTypeByKey (int? sexTypeId, string IfNoneMatch = null)
            {
                var request = new RestRequest("/sexTypes", Method.GET);
                
                
                    // The check runs before any parameter is added, so a null key throws
                    // ArgumentException and nothing is sent.
                    if (sexTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    if (sexTypeId != null) request.AddParameter("sexTypeId", sexTypeId);
                    request.AddHeader("If-None-Match", IfNoneMatch);

                                
                IRestResponse<SexType> response = client.Execute<SexType> (request);
                
                return response;
            }
        
            public IRestResponse PostSexTypes (SexType body)
            {
                var request = new RestRequest("/sexTypes", Method.POST);
                
                
                    if (body == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    request.AddBody(body);
                                
                var response = client.Execute (request) ;
                // The header name is compared case-sensitively. A Location of /sexTypes/abc123
                // splits into "", "sexTypes" and "abc123", so body.id becomes "abc123"; the
                // caller's object is changed in place.
                var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                    body.id =  locationParam.Value.ToString().Split('/').Last();
                return response;
            }
        
            public IRestResponse<SexType> GetSexTypesById (string id, string IfNoneMatch = null)
            {
                var request = new RestRequest("/sexTypes/{id}", Method.GET);
                
                
                    // The segment is added before the null check, but a null id still throws
                    // before Execute runs.
                    request.AddUrlSegment("id", id); 
                    if (id == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    request.AddHeader("If-None-Match", IfNoneMatch);

                                
                IRestResponse<SexType> response = client.Execute<SexType> (request);
                
                return response;
            }
        
            /// <summary>
            /// IfMatch is sent as the If-Match header for conditional update. Only id and body are
            /// required; IfMatch is not checked.
            /// </summary>
            public IRestResponse PutSexType (string id, string IfMatch, SexType body)
            {
                var request = new RestRequest("/sexTypes/{id}", Method.PUT);
                
                
                    request.AddUrlSegment("id", id); 
                    if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    request.AddHeader("If-Match", IfMatch);
                    request.AddBody(body);
                                
                var response = client.Execute (request) ;
                // Same Location handling as PostSexTypes, so a returned Location can overwrite
                // body.id after the update.
                var locationParam = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParam != null && !string.IsNullOrWhiteSpace(locationParam.Value.ToString()))
                    body.id =  locationParam.Value.ToString().Split('/').Last();
                return response;
            }
        
            public IRestResponse DeleteSexTypeById (string id, string IfMatch = null)
            {
                var request = new RestRequest("/sexTypes/{id}", Method.DELETE);
                
                
                    request.AddUrlSegment("id", id); 
                    if (id == null) throw new ArgumentException("API method call is missing required parameters");
                
                    request.RequestFormat = DataFormat.Json;
                    
                    request.AddHeader("If-Match", IfMatch);

                                
                IRestResponse response = client.Execute (request);
                
                return response;
            }
        
            /// <summary>
            /// Read-modify-write by numeric key. The order is fetch, measure, patch, PUT, measure,
            /// and each step relies on the one before it.
            /// </summary>
            public IRestResponse PatchGetSexTypeByKey (int? sexTypeId, string IfNoneMatch, SexType patchSexType)
            {
                if (sexTypeId == null)
                {
                    throw new ArgumentException ("API method call is missing required parameters");
                }
                var sdkUsageRecord = new SdkUsageRecord ();
                var serializer = new RestSharp.Serializers.JsonSerializer();
                var statisticsTracker = new StatisticsTracker();
                var getByPutResult = GetSexTypeByKey(sexTypeId, IfNoneMatch);
                
                // Any status other than 200 or 302, including 304 Not Modified after a matching
                // IfNoneMatch, returns the GET response itself, and no PUT is sent.
                if (getByPutResult.StatusCode != System.Net.HttpStatusCode.OK && getByPutResult.StatusCode != System.Net.HttpStatusCode.Found)
                    return getByPutResult;
    
                if (statisticsTracker.ShouldTrackStatistics)
                {
                    sdkUsageRecord.DateTimeStamp = DateTime.Now;
                    sdkUsageRecord.HttpMethod = "PatchGetSexTypeByKey";
                    sdkUsageRecord.Url = "/sexTypes";
                    // The GET size is taken before PatchApplier receives this same object. The
                    // object is serialized again after the PUT, so moving this line later would
                    // measure the patched version. GetByteCount counts UTF-8 bytes, so "é" adds 2.
                    var serializedSexType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedSexType);
                    var serializedPatchSexType = serializer.Serialize(patchSexType);
                    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchSexType);
                }
    
                // The patch is applied to getByPutResult.Data, and that object, not patchSexType,
                // is what gets sent.
                new PatchApplier().Execute(getByPutResult.Data, patchSexType);
                
                // The PUT takes its id from the fetched object rather than from the sexTypeId
                // argument, and passes null for IfMatch.
                var putResult = PutSexType(getByPutResult.Data.id, null, getByPutResult.Data);

                if (statisticsTracker.ShouldTrackStatistics)
                {
                    // This runs after PutSexType returns, so an id written back from a Location
                    // header is included in this size.
                    var withPatchAppliedSexType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(withPatchAppliedSexType);
                    statisticsTracker.TrackIfEnabled(sdkUsageRecord);
                }

                return putResult;
            }

            /// <summary>
            /// Same flow as PatchGetSexTypeByKey, except that the fetch goes through
            /// GetSexTypesById and the record is labelled with the {id} route.
            /// </summary>
            public IRestResponse PatchGetSexTypesById (string id, string IfNoneMatch, SexType patchSexType)
            {
                if (id == null)
                {
                    throw new ArgumentException ("API method call is missing required parameters");
                }
                var sdkUsageRecord = new SdkUsageRecord ();
                var serializer = new RestSharp.Serializers.JsonSerializer();
                var statisticsTracker = new StatisticsTracker();
                var getByPutResult = GetSexTypesById(id, IfNoneMatch);
                
                if (getByPutResult.StatusCode != System.Net.HttpStatusCode.OK && getByPutResult.StatusCode != System.Net.HttpStatusCode.Found)
                    return getByPutResult;
    
                if (statisticsTracker.ShouldTrackStatistics)
                {
                    sdkUsageRecord.DateTimeStamp = DateTime.Now;
                    sdkUsageRecord.HttpMethod = "PatchGetSexTypesById";
                    sdkUsageRecord.Url = "/sexTypes/{id}";
                    var serializedSexType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedSexType);
                    var serializedPatchSexType = serializer.Serialize(patchSexType);
                    sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchSexType);
                }
    
                new PatchApplier().Execute(getByPutResult.Data, patchSexType);
                
                // The id comes from the fetched object, not from the id argument.
                var putResult = PutSexType(getByPutResult.Data.id, null, getByPutResult.Data);

                if (statisticsTracker.ShouldTrackStatistics)
                {
                    var withPatchAppliedSexType = serializer.Serialize(getByPutResult.Data);
                    sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(withPatchAppliedSexType);
                    statisticsTracker.TrackIfEnabled(sdkUsageRecord);
                }

                return putResult;
            }
    }
}
