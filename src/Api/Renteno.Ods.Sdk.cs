namespace Renteno.Ods.Sdk.Api {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RestSharp;
    using RestSharp.Serializers;

    /// <summary>
    /// Wraps the network purpose type routes. Every method builds its own request and executes it
    /// through the shared client.
    /// </summary>
    public class NetworkPurposeTypesApi {
        private readonly IRestClient client;
    
        /// <summary>
        /// The client is stored as given. Its base URL and authentication decide where and how
        /// every request is sent.
        /// </summary>
        public NetworkPurposeTypesApi(IRestClient client) {
            this.client = client;
        }

        /// <param name="offset">The numeric value to begin the result set at the &#39;next&#39; or &#39;first&#39; link. If &#39;last&#39; is > 7,000,000, block to request is randomized one time to &#39;00000&#39; through the last fully filled 100K last block. Note: block values are always &#39;00000&#39; through &#39;90000&#39;. For &#39;first&#39; and &#39;next&#39; response &#39;last&#39; &gt; 7,000,000 optimization is applied, and result can vary for randomized &#39;previous&#39; links. (optional)</param>
        /// <param name="limit">The maximum number of rows to return per page. If the &#39;next&#39; link is returned, it means the result set has more rows available. Example: http://api.example?offset&#x3D;100&amp;limit&#x3D;10&amp;lastModifiedDate&#x3D;2014-04-09T02:36:38.000Z,2016-04-09T02:36:38.000Z/ retrieves 10 rows starting at row 100 to the limit (110). A maximum of 6 decimal precision is supported on lastModifiedDate.  (optional)</param>
        /// <returns>IRestResponse of List&lt;NetworkPurposeType&gt;</returns>
        public IRestResponse<List<Models.NetworkPurposeType>> GetNetworkPurposeTypesAll (int? offset = null, int? limit = null) {
            // Lists network purpose types, one page at a time. The response keeps status and
            // headers so callers can read paging links.
            var request = new RestRequest("/networkPurposeTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // Paging values are sent only when given. When omitted, the server's own default
                // page applies.
                if (offset.HasValue)
                    request.AddParameter("offset", offset); // query
                if (limit.HasValue)
                    request.AddParameter("limit", limit); // query

            // make the HTTP request
            IRestResponse<List<Models.NetworkPurposeType>> response = client.
                Execute<List<Models.NetworkPurposeType>>(request);

            return response;
            }
            

        /// <param name="offset">The numeric value to begin the result set at the &#39;next&#39; or &#39;first&#39; link. If &#39;last&#39; is > 7,000,000, block to request is randomized one time to &#39;00000&#39; through the last fully filled 100K last block. Note: block values are always &#39;00000&#39; through &#39;90000&#39;. For &#39;first&#39; and &#39;next&#39; response &#39;last&#39; &gt; 7,000,000 optimization is applied, and result can vary for randomized &#39;previous&#39; links. (optional)</param>
        /// <param name="limit">The maximum number of rows to return per page. If the &#39;next&#39; link is returned, it means the result set has more rows available. Example: http://api.example?offset&#x3D;100&amp;limit&#x3D;10&amp;lastModifiedDate&#x3D;2014-04-09T02:36:38.000Z,2016-04-09T02:36:38.000Z/ retrieves 10 rows starting at row 100 to the limit (110). A maximum of 6 decimal precision is supported on lastModifiedDate.  (optional)</param>
        /// <param name="networkPurposeTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse of List&lt;NetworkPurposeType&gt;</returns>
        public IRestResponse<List<Models.NetworkPurposeType>> GetNetworkPurposeTypesAll (int? offset = null, int? limit = null, int? networkPurposeTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            // Lists with optional filters. All given filters are combined in one query.
            var request = new RestRequest("/networkPurposeTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // Each filter is added only when set. A null string or a null int adds nothing,
                // while an empty string is still sent.
                if (offset.HasValue)
                    request.AddParameter("offset", offset); // query
                if (limit.HasValue)
                    request.AddParameter("limit", limit); // query
                if (networkPurposeTypeId.HasValue)
                    request.AddParameter("networkPurposeTypeId", networkPurposeTypeId); // query
                if (codeValue != null)
                    request.AddParameter("codeValue", codeValue); // query
                if (description != null)
                    request.AddParameter("description", description); // query
                if (shortDescription != null)
                    request.AddParameter("shortDescription", shortDescription); // query
                if (id != null)
                    request.AddParameter("id", id); // query

            // make the HTTP request
            IRestResponse<List<Models.NetworkPurposeType>> response = client.
                Execute<List<Models.NetworkPurposeType>>(request);

            return response;
            }
            

        /// <returns>IRestResponse of NetworkPurposeType</returns>
        public IRestResponse<Models.NetworkPurposeType> GetNetworkPurposeTypeByKey (int? networkPurposeTypeId, string IfNoneMatch = null) {
            // The key is sent as a query parameter on the collection route rather than as a path
            // segment.
            var request = new RestRequest("/networkPurposeTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // verify required params are set
                if (networkPurposeTypeId == null) throw new System.ArgumentException("API method call is missing required parameters");
                // After the throw above, HasValue is always true, so the key is always sent as a
                // query parameter.
                if (networkPurposeTypeId.HasValue)
                    request.AddParameter("networkPurposeTypeId", networkPurposeTypeId); // query
                // The header is added even when IfNoneMatch is null, and the shown code does not
                // filter out empty values.
                request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<Models.NetworkPurposeType> response = client.
                Execute<Models.NetworkPurposeType>(request);

            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse PostNetworkPurposeTypes (Models.NetworkPurposeType body) {
            // Creates a record. On return, body.id may hold the new id taken from the Location
            // header.
            var request = new RestRequest("/networkPurposeTypes", Method.POST);
    
            request.RequestFormat = DataFormat.Json;

                // verify required params are set
                if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
                request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // Extract new ID from Location Header
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // Only a non-blank Location header changes the caller's body. Its last path segment
            // becomes body.id, so ".../networkPurposeTypes/abc123" sets id to "abc123". The header
            // name must match "Location" exactly, case included.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();
            return response;
            }
            

        /// <returns>IRestResponse of NetworkPurposeType</returns>
        public IRestResponse<Models.NetworkPurposeType> GetNetworkPurposeTypesById (string id, string IfNoneMatch = null) {
            // Fetches one record by its resource id. A matching If-None-Match value can make the
            // server answer without a body.
            var request = new RestRequest("/networkPurposeTypes/{id}", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // The segment is set before the null check. The check still throws before Execute,
                // so no request goes out for a null id.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
                // The If-None-Match header is attached whether or not a value was given.
                request.AddHeader("If-None-Match", IfNoneMatch);
                
            // make the HTTP request
            IRestResponse<Models.NetworkPurposeType> response = client.
                Execute<Models.NetworkPurposeType>(request);

            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse PutNetworkPurposeType (string id, string IfMatch, Models.NetworkPurposeType body) {
            // Replaces a whole record. Any field left unset in body is sent as unset.
            var request = new RestRequest("/networkPurposeTypes/{id}", Method.PUT);
    
            request.RequestFormat = DataFormat.Json;

                // The id fills "{id}" in the route. Both id and body are checked before anything
                // is sent.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
                // If-Match is added even when null. The patch methods always pass null here.
                request.AddHeader("If-Match", IfMatch);
                request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // Extract new ID from Location Header
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's body object is changed in place. A non-blank Location header overwrites
            // body.id with the text after its last '/'. With no such header, the id passed in
            // stays as it was.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();
            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteNetworkPurposeTypeById (string id, string IfMatch = null) {
            // Deletes a record. If-Match can make the delete conditional on the current version.
            var request = new RestRequest("/networkPurposeTypes/{id}", Method.DELETE);
    
            request.RequestFormat = DataFormat.Json;

                // The segment is filled first, but a null id still throws before the DELETE is
                // executed.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
                // The If-Match header is added even when the caller passes none.
                request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
            }

        /// <summary>
        /// Updates fields in an item that supports PUT requests.
        /// </summary>
        /// <param name="patchNetworkPurposeType">Provide partial or complete NetworkPurposeType object representation here</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetNetworkPurposeTypeByKey(int? networkPurposeTypeId, string IfNoneMatch, Models.NetworkPurposeType patchNetworkPurposeType) {
            // verify required params are set
            if (networkPurposeTypeId == null) {
                // The check runs before any request is sent, so a null key never reaches the
                // server.
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // A fresh record, serializer and tracker are made on every call. The serializing work
            // is only done when ShouldTrackStatistics is true.
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();

            // Call GET operation and retrieve that record
            var response = GetNetworkPurposeTypeByKey(networkPurposeTypeId, IfNoneMatch);

            // Are GET results OK?
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                // Something wrong, just stop here...
                return response;

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                // DateTime.Now is local time, so stamps from machines in different zones are not
                // directly comparable.
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetNetworkPurposeTypeByKey";
                // The route template is recorded, not the request's query, so all calls of this
                // method share one Url value.
                sdkUsageRecord.Url = "/networkPurposeTypes";
                var resultJsonGet = serializer.Serialize(response.Data);
                // The count is UTF-8 bytes, not characters. For example, "é" counts as 2 bytes, so
                // sizes can exceed string lengths.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonGet);
                var resultJsonPatch = serializer.Serialize(patchNetworkPurposeType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPatch);
            }
            // Apply the patch
           var patchApplier = new Helpers.PatchApplier();
                // The patch is merged into the record returned by GET, and that same object is
                // sent by the PUT below. The PUT therefore carries every field read from the
                // store, not only the patched ones.
                patchApplier.Execute(response.Data, patchNetworkPurposeType);

            // Call PUT operation with updated record
            var result = PutNetworkPurposeType(response.Data.id, null, response.Data);

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                // This serializes response.Data after the merge, so the figure is the size of the
                // full record sent by PUT. It is not the size of the patch.
                var resultJsonPut = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPut);

                // Track the size of the request and response
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
           // Callers receive either the GET response, when the read was not OK or Found, or the
           // PUT response. Each carries its own status code.
           return result;
        }
        

        /// <summary>
        /// Updates fields in an item that supports PUT requests.
        /// </summary>
        /// <param name="patchNetworkPurposeType">Provide partial or complete NetworkPurposeType object representation here</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetNetworkPurposeTypesById(string id, string IfNoneMatch, Models.NetworkPurposeType patchNetworkPurposeType) {
            // verify required params are set
            if (id == null) {
                // A null id fails here, before the GET, the merge or the PUT runs.
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();

            // Call GET operation and retrieve that record
            var response = GetNetworkPurposeTypesById(id, IfNoneMatch);

            // Are GET results OK?
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                // Something wrong, just stop here...
                return response;

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetNetworkPurposeTypesById";
                // The template keeps the literal "{id}", so records group by route rather than by
                // individual record.
                sdkUsageRecord.Url = "/networkPurposeTypes/{id}";
                var resultJsonGet = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonGet);
                var resultJsonPatch = serializer.Serialize(patchNetworkPurposeType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPatch);
            }
            // Apply the patch
           var patchApplier = new Helpers.PatchApplier();
                // The patch is merged into the fetched record in place. The merged object is both
                // the PUT body and the source of PutSizeInBytes.
                patchApplier.Execute(response.Data, patchNetworkPurposeType);

            // Call PUT operation with updated record
            var result = PutNetworkPurposeType(response.Data.id, null, response.Data);

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                var resultJsonPut = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPut);

                // Track the size of the request and response
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
           // The result is the PUT response. A failed GET returned earlier, so nothing was written
           // in that case.
           return result;
        }
        
    }
}
namespace Renteno.Ods.Sdk.Api {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RestSharp;
    using RestSharp.Serializers;

    /// <summary>
    /// Wraps the legacy ethnicity type routes with the same pattern as the network purpose type
    /// client.
    /// </summary>
    public class OldEthnicityTypesApi {
        private readonly IRestClient client;
    
        /// <summary>
        /// The client is stored without a null check, so a null client fails only when a method
        /// executes a request.
        /// </summary>
        public OldEthnicityTypesApi(IRestClient client) {
            this.client = client;
        }

        /// <param name="offset">The numeric value to begin the result set at the &#39;next&#39; or &#39;first&#39; link. If &#39;last&#39; is > 7,000,000, block to request is randomized one time to &#39;00000&#39; through the last fully filled 100K last block. Note: block values are always &#39;00000&#39; through &#39;90000&#39;. For &#39;first&#39; and &#39;next&#39; response &#39;last&#39; &gt; 7,000,000 optimization is applied, and result can vary for randomized &#39;previous&#39; links. (optional)</param>
        /// <param name="limit">The maximum number of rows to return per page. If the &#39;next&#39; link is returned, it means the result set has more rows available. Example: http://api.example?offset&#x3D;100&amp;limit&#x3D;10&amp;lastModifiedDate&#x3D;2014-04-09T02:36:38.000Z,2016-04-09T02:36:38.000Z/ retrieves 10 rows starting at row 100 to the limit (110). A maximum of 6 decimal precision is supported on lastModifiedDate.  (optional)</param>
        /// <returns>IRestResponse of List&lt;OldEthnicityType&gt;</returns>
        public IRestResponse<List<Models.OldEthnicityType>> GetOldEthnicityTypesAll (int? offset = null, int? limit = null) {
            var request = new RestRequest("/oldEthnicityTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // Offset and limit are omitted when null, so the server chooses the page.
                if (offset.HasValue)
                    request.AddParameter("offset", offset); // query
                if (limit.HasValue)
                    request.AddParameter("limit", limit); // query

            // make the HTTP request
            IRestResponse<List<Models.OldEthnicityType>> response = client.
                Execute<List<Models.OldEthnicityType>>(request);

            return response;
            }
            

        /// <param name="offset">The numeric value to begin the result set at the &#39;next&#39; or &#39;first&#39; link. If &#39;last&#39; is > 7,000,000, block to request is randomized one time to &#39;00000&#39; through the last fully filled 100K last block. Note: block values are always &#39;00000&#39; through &#39;90000&#39;. For &#39;first&#39; and &#39;next&#39; response &#39;last&#39; &gt; 7,000,000 optimization is applied, and result can vary for randomized &#39;previous&#39; links. (optional)</param>
        /// <param name="limit">The maximum number of rows to return per page. If the &#39;next&#39; link is returned, it means the result set has more rows available. Example: http://api.example?offset&#x3D;100&amp;limit&#x3D;10&amp;lastModifiedDate&#x3D;2014-04-09T02:36:38.000Z,2016-04-09T02:36:38.000Z/ retrieves 10 rows starting at row 100 to the limit (110). A maximum of 6 decimal precision is supported on lastModifiedDate.  (optional)</param>
        /// <param name="oldEthnicityTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>IRestResponse of List&lt;OldEthnicityType&gt;</returns>
        public IRestResponse<List<Models.OldEthnicityType>> GetOldEthnicityTypesAll (int? offset = null, int? limit = null, int? oldEthnicityTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var request = new RestRequest("/oldEthnicityTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // Only non-null filters become query parameters. An empty string is still sent as
                // a filter.
                if (offset.HasValue)
                    request.AddParameter("offset", offset); // query
                if (limit.HasValue)
                    request.AddParameter("limit", limit); // query
                if (oldEthnicityTypeId.HasValue)
                    request.AddParameter("oldEthnicityTypeId", oldEthnicityTypeId); // query
                if (codeValue != null)
                    request.AddParameter("codeValue", codeValue); // query
                if (description != null)
                    request.AddParameter("description", description); // query
                if (shortDescription != null)
                    request.AddParameter("shortDescription", shortDescription); // query
                if (id != null)
                    request.AddParameter("id", id); // query

            // make the HTTP request
            IRestResponse<List<Models.OldEthnicityType>> response = client.
                Execute<List<Models.OldEthnicityType>>(request);

            return response;
            }
            

        /// <returns>IRestResponse of OldEthnicityType</returns>
        public IRestResponse<Models.OldEthnicityType> GetOldEthnicityTypeByKey (int? oldEthnicityTypeId, string IfNoneMatch = null) {
            // The lookup by key uses the collection route with the key as a query parameter.
            var request = new RestRequest("/oldEthnicityTypes", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // verify required params are set
                if (oldEthnicityTypeId == null) throw new System.ArgumentException("API method call is missing required parameters");
                // The throw above guarantees a value, so this branch always adds the key
                // parameter.
                if (oldEthnicityTypeId.HasValue)
                    request.AddParameter("oldEthnicityTypeId", oldEthnicityTypeId); // query
                request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<Models.OldEthnicityType> response = client.
                Execute<Models.OldEthnicityType>(request);

            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse PostOldEthnicityTypes (Models.OldEthnicityType body) {
            // Creates a record. The new id may be written back into body from the Location header.
            var request = new RestRequest("/oldEthnicityTypes", Method.POST);
    
            request.RequestFormat = DataFormat.Json;

                // verify required params are set
                if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
                request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // Extract new ID from Location Header
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // A non-blank Location header sets body.id to its last path segment, so a created
            // record can be addressed by id afterwards. An empty or absent header leaves body.id
            // unchanged.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();
            return response;
            }
            

        /// <returns>IRestResponse of OldEthnicityType</returns>
        public IRestResponse<Models.OldEthnicityType> GetOldEthnicityTypesById (string id, string IfNoneMatch = null) {
            // Fetches one record by resource id. If-None-Match lets the server answer without a
            // body when the tag matches.
            var request = new RestRequest("/oldEthnicityTypes/{id}", Method.GET);
    
            request.RequestFormat = DataFormat.Json;

                // The id is substituted into "{id}". A null id throws below before any call.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-None-Match", IfNoneMatch);
                
            // make the HTTP request
            IRestResponse<Models.OldEthnicityType> response = client.
                Execute<Models.OldEthnicityType>(request);

            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse PutOldEthnicityType (string id, string IfMatch, Models.OldEthnicityType body) {
            // Replaces the record at the id with the whole body.
            var request = new RestRequest("/oldEthnicityTypes/{id}", Method.PUT);
    
            request.RequestFormat = DataFormat.Json;

                // The id fills the route segment. The throw below stops the call if either id or
                // body is null.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch);
                request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // Extract new ID from Location Header
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The caller's body object is changed in place. A non-blank Location header overwrites
            // body.id with the text after its last '/'.
            if (header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();
            return response;
            }
            

        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteOldEthnicityTypeById (string id, string IfMatch = null) {
            // Deletes a record. An If-Match value makes the delete conditional on that version.
            var request = new RestRequest("/oldEthnicityTypes/{id}", Method.DELETE);
    
            request.RequestFormat = DataFormat.Json;

                // A null id throws before the DELETE is executed.
                request.AddUrlSegment("id", id);

                // verify required params are set
                if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
            }

        /// <summary>
        /// Updates fields in an item that supports PUT requests.
        /// </summary>
        /// <param name="patchOldEthnicityType">Provide partial or complete OldEthnicityType object representation here</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetOldEthnicityTypeByKey(int? oldEthnicityTypeId, string IfNoneMatch, Models.OldEthnicityType patchOldEthnicityType) {
            // verify required params are set
            if (oldEthnicityTypeId == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // Statistics are gathered only when ShouldTrackStatistics is true. Otherwise only the
            // GET, merge and PUT take place.
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();

            // Call GET operation and retrieve that record
            var response = GetOldEthnicityTypeByKey(oldEthnicityTypeId, IfNoneMatch);

            // Are GET results OK?
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                // Something wrong, just stop here...
                return response;

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOldEthnicityTypeByKey";
                sdkUsageRecord.Url = "/oldEthnicityTypes";
                var resultJsonGet = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonGet);
                var resultJsonPatch = serializer.Serialize(patchOldEthnicityType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPatch);
            }
            // Apply the patch
           var patchApplier = new Helpers.PatchApplier();
                // The patch is merged into the record returned by GET. That same object is what
                // the PUT below sends and what PutSizeInBytes measures.
                patchApplier.Execute(response.Data, patchOldEthnicityType);

            // Call PUT operation with updated record
            var result = PutOldEthnicityType(response.Data.id, null, response.Data);

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                // The merged record is measured, which is exactly what the PUT sent.
                var resultJsonPut = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPut);

                // Track the size of the request and response
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
           return result;
        }
        

        /// <summary>
        /// Updates fields in an item that supports PUT requests.
        /// </summary>
        /// <param name="patchOldEthnicityType">Provide partial or complete OldEthnicityType object representation here</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetOldEthnicityTypesById(string id, string IfNoneMatch, Models.OldEthnicityType patchOldEthnicityType) {
            // verify required params are set
            if (id == null) {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new Helpers.SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new Helpers.StatisticsTracker();

            // Call GET operation and retrieve that record
            var response = GetOldEthnicityTypesById(id, IfNoneMatch);

            // Are GET results OK?
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                // Something wrong, just stop here...
                return response;

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOldEthnicityTypesById";
                sdkUsageRecord.Url = "/oldEthnicityTypes/{id}";
                var resultJsonGet = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonGet);
                var resultJsonPatch = serializer.Serialize(patchOldEthnicityType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPatch);
            }
            // Apply the patch
           var patchApplier = new Helpers.PatchApplier();
                // The patch is merged into the fetched record in place. The PUT sends this merged
                // object with no If-Match header.
                patchApplier.Execute(response.Data, patchOldEthnicityType);

            // Call PUT operation with updated record
            var result = PutOldEthnicityType(response.Data.id, null, response.Data);

            // Are we tracking statistics?
            if (statisticsTracker.ShouldTrackStatistics) {
                var resultJsonPut = serializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(resultJsonPut);

                // Track the size of the request and response
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
           return result;
        }
        
    }
}
