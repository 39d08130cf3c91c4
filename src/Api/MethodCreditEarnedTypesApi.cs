using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the table of methods by which course credit is earned. It mirrors the meeting-day
    /// client: responses are returned unchecked, and only a missing required argument throws.
    /// </summary>
    public class MethodCreditEarnedTypesApi
    {
        /// <summary>
        /// Every request runs synchronously through this injected client, and the base address
        /// comes from it.
        /// </summary>
        private readonly IRestClient client;
        
        public MethodCreditEarnedTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Paging values are sent only when given; otherwise the server applies its own paging.
        /// </summary>
        public IRestResponse<List<MethodCreditEarnedType>> GetMethodCreditEarnedTypesAll (int? offset = null, int? limit = null) {
            var path = "/methodCreditEarnedTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null)
                request.AddParameter("offset", offset);
            if(limit != null)
                request.AddParameter("limit", limit);
            var response = client.Execute<List<MethodCreditEarnedType>>(request);
            return response;
        }
        /// <summary>
        /// Filters left null are left off the query string, so with no filters this overload
        /// behaves like the two-argument one.
        /// </summary>
        public IRestResponse<List<MethodCreditEarnedType>> GetMethodCreditEarnedTypesAll (int? offset = null, int? limit = null, int? methodCreditEarnedTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var path = "/methodCreditEarnedTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null)
                request.AddParameter("offset", offset);
            if(limit != null)
                request.AddParameter("limit", limit);
            if(methodCreditEarnedTypeId != null)
                request.AddParameter("methodCreditEarnedTypeId", methodCreditEarnedTypeId);
            if(codeValue != null)
                request.AddParameter("codeValue", codeValue);
            if(description != null)
                request.AddParameter("description", description);
            if(shortDescription != null)
                request.AddParameter("shortDescription", shortDescription);
            if(id != null)
                request.AddParameter("id", id);
            var response = client.Execute<List<MethodCreditEarnedType>>(request);
            return response;
        }

        /// <param name="IfNoneMatch">If-None-Match header. Use this header with a GET HTTP method to make the operation conditional. If you supply an eTag value, the API returns the requested resource only if the current eTag value on the server doesn't match (otherwise you get an HTTP 304 Not Modified response). In other words, you get a new representation of the resource only if its eTag value has changed. If you supply * for the eTag value, the API returns the item only if it currently exists on the server. (optional)</param>
        /// <returns>IRestResponse&lt;MethodCreditEarnedType&gt;</returns>
        public IRestResponse<MethodCreditEarnedType> GetMethodCreditEarnedTypeByKey (int? methodCreditEarnedTypeId, string IfNoneMatch = null) {
            // The key lookup sends the key as a query parameter on the collection path, and the
            // reply is read as a single record.
            var path = "/methodCreditEarnedTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(methodCreditEarnedTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // This check is always true, since a null key has already thrown.
            if(methodCreditEarnedTypeId != null)
                request.AddParameter("methodCreditEarnedTypeId", methodCreditEarnedTypeId);
            // The If-None-Match entry is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<MethodCreditEarnedType>(request);
            return response;
        }

        /// <returns>IRestResponse</returns>
        public IRestResponse PostMethodCreditEarnedTypes (MethodCreditEarnedType body) {
            var path = "/methodCreditEarnedTypes";
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            // If a Location header is present, its last segment replaces body.id. The passed
            // object is changed in place, so it can be used for a later Put or Delete.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="IfNoneMatch">If-None-Match header. Use this header with a GET HTTP method to make the operation conditional. If you supply an eTag value, the API returns the requested resource only if the current eTag value on the server doesn't match (otherwise you get an HTTP 304 Not Modified response). In other words, you get a new representation of the resource only if its eTag value has changed. If you supply * for the eTag value, the API returns the item only if it currently exists on the server. (optional)</param>
        /// <returns>IRestResponse&lt;MethodCreditEarnedType&gt;</returns>
        public IRestResponse<MethodCreditEarnedType> GetMethodCreditEarnedTypesById (string id, string IfNoneMatch = null) {
            var path = "/methodCreditEarnedTypes/{id}";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The URL segment is set before validation, but a null id throws before the request
            // executes.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<MethodCreditEarnedType>(request);
            return response;
        }

        /// <param name="IfMatch">If-Match header. Use this header with a PUT or DELETE HTTP method to make the operation conditional to an eTag value. If you supply an eTag value, the API performs the operation only if the current eTag value on the server matches the one that you supplied (otherwise you get an HTTP 412 Precondition Failed response). This header prevents the possibility of the \"lost update\" problem. For example, you can supply the eTag value with a DELETE operation to ensure that you delete the intended item and not an item that someone else just changed. You can also supply an eTag value of * to conditionally perform the operation only if the resource already exists on the server. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutMethodCreditEarnedType (string id, string IfMatch, MethodCreditEarnedType body) {
            var path = "/methodCreditEarnedTypes/{id}";
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            // A null IfMatch still adds the header entry; the patch methods send null, so their
            // PUT is unconditional.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = client.Execute(request);
            // As with Post, a Location header in the reply overwrites body.id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="IfMatch">If-Match header. Use this header with a PUT or DELETE HTTP method to make the operation conditional to an eTag value. If you supply an eTag value, the API performs the operation only if the current eTag value on the server matches the one that you supplied (otherwise you get an HTTP 412 Precondition Failed response). This header prevents the possibility of the \"lost update\" problem. For example, you can supply the eTag value with a DELETE operation to ensure that you delete the intended item and not an item that someone else just changed. You can also supply an eTag value of * to conditionally perform the operation only if the resource already exists on the server. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteMethodCreditEarnedTypeById (string id, string IfMatch = null) {
            var path = "/methodCreditEarnedTypes/{id}";
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// A patch done as GET by key, merge on the client, then a full PUT. No eTag guards the
        /// PUT, so a concurrent change made between the two calls is lost.
        /// </summary>
        public IRestResponse PatchGetMethodCreditEarnedTypeByKey(int? methodCreditEarnedTypeId, string IfNoneMatch, MethodCreditEarnedType patchMethodCreditEarnedType)
        {
            if (methodCreditEarnedTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var getResponse = GetMethodCreditEarnedTypeByKey(methodCreditEarnedTypeId, IfNoneMatch);

            // Only 200 and 302 continue; otherwise the GET response is returned unchanged. A 304
            // from a matching IfNoneMatch therefore skips the update entirely.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK &&
                getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            // The record is filled in only when tracking is on. GetSizeInBytes and
            // PatchSizeInBytes are UTF-8 byte counts of re-serialized JSON, for example 120 bytes
            // for a 120-character ASCII string.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetMethodCreditEarnedTypeByKey";
                sdkUsageRecord.Url = "/methodCreditEarnedTypes";
                var responseData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(responseData);
                var patchData = serializer.Serialize(patchMethodCreditEarnedType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
            }

            // The patch is merged into the fetched record in place, and that same object is the
            // PUT body.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchMethodCreditEarnedType);

            // The target id is taken from the fetched record, so the write goes to the record the
            // lookup found.
            var putResponse = this.PutMethodCreditEarnedType(getResponse.Data.id, null, getResponse.Data);

            // Measured after the PUT, so PutSizeInBytes reflects the merged record and any id that
            // Put reset from a Location header.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
       
        /// <summary>
        /// Read, merge and write by id. It follows the same status rule and the same unconditional
        /// PUT as the key variant.
        /// </summary>
        public IRestResponse PatchGetMethodCreditEarnedTypesById(string id, string IfNoneMatch, MethodCreditEarnedType patchMethodCreditEarnedType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var getResponse = GetMethodCreditEarnedTypesById(id, IfNoneMatch);

            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK &&
                getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetMethodCreditEarnedTypesById";
                sdkUsageRecord.Url = "/methodCreditEarnedTypes/{id}";
                var responseData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(responseData);
                var patchData = serializer.Serialize(patchMethodCreditEarnedType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchMethodCreditEarnedType);

            // The id passed to Put comes from the fetched data rather than from the id argument.
            var putResponse = this.PutMethodCreditEarnedType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
