using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Thin wrapper over the visaTypes resource. Each call builds one request, runs it on the
    /// injected client and returns the raw response. Only the POST and PUT methods change the
    /// passed object, and only the patch methods send more than one request.
    /// </summary>
    public class VisaTypesApi {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisaTypesApi"/> class
        /// using Dependency Injection.
        /// </summary>
        public VisaTypesApi(IRestClient client) {
            // The client supplies the base URL, so every path below is relative to it. Requests
            // are built per call and never stored, so instances hold no other state.
            this.client = client;
        }

        /// <summary>
        /// Get Codes for VisaType
        /// </summary>
        /// <remarks>
        /// Returns a limit-sized array of coded values for VisaType (starting at offset)
        /// </remarks>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;VisaType&gt;</returns>
        public IRestResponse<List<VisaType>> GetVisaTypesAll(int? offset = null, int? limit = null)
        {
            var path_ = "/visaTypes";

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
    
            // Only null is left out, so the server's defaults apply. An offset of 0 is still sent.
            // On a GET, RestSharp puts these values in the query string.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
 
            if (limit != null) request_.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<VisaType>> response_ = client.Execute<List<VisaType>>(request_);
    
            return response_;
        }
    
        /// <summary>
        /// Get Codes for VisaType
        /// </summary>
        /// <remarks>
        /// Returns a limit-sized array of coded values for VisaType (starting at offset)
        /// </remarks>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="visaTypeId"></param>
        /// <param name="codeValue"></param>
        /// <param name="description"></param>
        /// <param name="shortDescription"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;VisaType&gt;</returns>
        public IRestResponse<List<VisaType>> GetVisaTypesAll(int? offset = null, int? limit = null, int? visaTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var path_ = "/visaTypes";

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
    
            // Each filter is added only when non-null. An empty string is still sent as an empty
            // query value.
            if (offset != null) request_.AddParameter("offset", offset); // query parameter
 
            if (limit != null) request_.AddParameter("limit", limit); // query parameter
 
            if (visaTypeId != null) request_.AddParameter("visaTypeId", visaTypeId); // query parameter
 
            if (codeValue != null) request_.AddParameter("codeValue", codeValue); // query parameter
 
            if (description != null) request_.AddParameter("description", description); // query parameter
 
            if (shortDescription != null) request_.AddParameter("shortDescription", shortDescription); // query parameter
 
            if (id != null) request_.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<VisaType>> response_ = client.Execute<List<VisaType>>(request_);
    
            return response_;
        }
    
        /// <summary>
        /// Get VisaType
        /// </summary>
        /// <remarks>
        /// Returns a single VisaType identified by key (Natural Key where present)
        /// </remarks>
        /// <param name="visaTypeId">A valid NaturalKeyPart attribute identifying a VisaType</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>VisaType</returns>
        public IRestResponse<VisaType> GetVisaTypeByKey(int? visaTypeId, string IfNoneMatch = null)
        {
            //verify the required parameter 'visaTypeId' is set
            if (visaTypeId == null) throw new System.ArgumentException("API method call is missing required parameters");
    

            var path_ = "/visaTypes";

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
    
            if (visaTypeId != null) request_.AddParameter("visaTypeId", visaTypeId); // query parameter
            request_.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<VisaType> response_ = client.Execute<VisaType>(request_);
    
            return response_;
        }
    
        /// <summary>
        /// Create VisaType
        /// </summary>
        /// <remarks>
        /// Creates a VisaType and returns the link to the new VisaType
        /// </remarks>
        /// <param name="body">The value of the VisaType object</param>
        /// <returns></returns>
        public IRestResponse PostVisaTypes(VisaType body)
        {
            //verify the required parameter 'body' is set
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
    

            var path_ = "/visaTypes";

            var request_ = new RestRequest(path_, Method.POST);
            request_.RequestFormat = DataFormat.Json;

            request_.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response_ = client.Execute(request_);

            // The new id is read from the Location header, not the response body. For example,
            // "/visaTypes/abc123" split on '/' gives "abc123", which is written into the caller's
            // body.
            var identifier_ = response_.Headers.FirstOrDefault(x => x.Name == "Location");

            // When the header is missing or blank, body.id keeps whatever it held before the call.
            if (identifier_ != null && !string.IsNullOrWhiteSpace(identifier_.Value.ToString()))
                body.id = identifier_.Value.ToString().Split('/').Last();

            return response_;
        }
    
        /// <summary>
        /// Fetch VisaType
        /// </summary>
        /// <remarks>
        /// Returns a VisaType identified by the surrogate id
        /// </remarks>
        /// <param name="id">A Unique Resource Locator (URL) associated with a particular VisaType</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<VisaType> GetVisaTypesById(string id, string IfNoneMatch = null)
        {
            //verify the required parameter 'id' is set
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
    

            var path_ = "/visaTypes/{id}";

            var request_ = new RestRequest(path_, Method.GET);
            request_.RequestFormat = DataFormat.Json;
    
            request_.AddUrlSegment("id", id); // path (url-segment) parameter
            request_.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<VisaType> response_ = client.Execute<VisaType>(request_);
    
            return response_;
        }
    
        /// <summary>
        /// Update VisaType
        /// </summary>
        /// <remarks>
        /// Update a particular VisaType identified by id
        /// </remarks>
        /// <param name="id">A Unique Resource Locator (URL) associated with a particular VisaType</param>
        /// <param name="IfMatch"></param>
        /// <param name="body">The value of the VisaType object</param>
        /// <returns></returns>
        public IRestResponse PutVisaType(string id, string IfMatch, VisaType body)
        {
            //verify the required parameter 'id' is set
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
            //verify the required parameter 'body' is set
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
    

            var path_ = "/visaTypes/{id}";

            var request_ = new RestRequest(path_, Method.PUT);
            request_.RequestFormat = DataFormat.Json;
    
            request_.AddUrlSegment("id", id); // path (url-segment) parameter
            request_.AddHeader("If-Match", IfMatch); // header parameter

            request_.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response_ = client.Execute(request_);

            // This does the same Location handling as the POST, so the caller's body can come back
            // with its id changed.
            var identifier_ = response_.Headers.FirstOrDefault(x => x.Name == "Location");

            if (identifier_ != null && !string.IsNullOrWhiteSpace(identifier_.Value.ToString()))
                body.id = identifier_.Value.ToString().Split('/').Last();

            return response_;
        }
    
        /// <summary>
        /// Remove VisaType
        /// </summary>
        /// <remarks>
        /// Deletes an existing resource identified by id.
        /// </remarks>
        /// <param name="id">A Unique Resource Locator (URL) associated with a particular VisaType</param>
        /// <param name="IfMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteVisaTypeById(string id, string IfMatch = null)
        {
            //verify the required parameter 'id' is set
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters");
    

            var path_ = "/visaTypes/{id}";

            var request_ = new RestRequest(path_, Method.DELETE);
            request_.RequestFormat = DataFormat.Json;
    
            request_.AddUrlSegment("id", id); // path (url-segment) parameter
            request_.AddHeader("If-Match", IfMatch); // header parameter

            // make the HTTP request
            IRestResponse response_ = client.Execute(request_);
    
            return response_;
        }
    
        /// <summary>
        /// Partial-update VisaType
        /// </summary>
        /// <remarks>
        /// Version of the PATCH method that does a fetch and put
        /// </remarks>
        /// <param name="visaTypeId">A valid NaturalKeyPart attribute identifying a VisaType</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <param name="patchVisaType">Partial-update (PATCH) the identified VisaType (Natural Key where present)</param>
        /// <returns></returns>
        public IRestResponse PatchGetVisaTypeByKey(int? visaTypeId, string IfNoneMatch, VisaType patchVisaType)
        {
            //verify the required parameter 'visaTypeId' is set
            if (visaTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            var 
                SdkHelpersSdkUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var
                SdkHelpersJsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var
                SdkHelpersStatisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            var response_ = GetVisaTypeByKey(visaTypeId, IfNoneMatch);
            // Only 200 and 302 go on to the merge. Any other status ends the patch before anything
            // is written, and the GET response is returned instead of a PUT response. This
            // includes 304 when If-None-Match matches the record's current version, and 404.
            if (response_.StatusCode != System.Net.HttpStatusCode.OK && response_.StatusCode != System.Net.HttpStatusCode.Found)
                return response_;

            // only track the response and patch data if tracking will actually happen
            if (SdkHelpersStatisticsTracker.ShouldTrackStatistics)
            {
                SdkHelpersSdkUsageRecord.DateTimeStamp = DateTime.Now;
                SdkHelpersSdkUsageRecord.HttpMethod = "PatchGetVisaTypeByKey";
                SdkHelpersSdkUsageRecord.Url = "/visaTypes";
                // The GET size must be taken before the patch is applied, because the merge below
                // changes response_.Data in place.
                var rawResponse = SdkHelpersJsonSerializer.Serialize(response_.Data);
                // This counts UTF-8 bytes, not characters. A 10-character string with one "é"
                // counts as 11.
                SdkHelpersSdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawResponse);
                var rawPatchData = SdkHelpersJsonSerializer.Serialize(patchVisaType);
                SdkHelpersSdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawPatchData);
            }
            // The merge writes into the fetched record, so the same object is then sent as the PUT
            // body.
            new Renteno.Ods.Sdk.Helpers.PatchApplier().Execute(response_.Data, patchVisaType);
            // The PUT goes to the id the server returned in the fetched record. No If-Match value
            // is passed.
            var putResponse_ = PutVisaType(response_.Data.id, null, response_.Data);
            if (SdkHelpersStatisticsTracker.ShouldTrackStatistics)
            {
                // This is measured from the merged record that was sent, not from the PUT reply.
                // Tracking runs whatever status the PUT returned.
                var rawData = SdkHelpersJsonSerializer.Serialize(response_.Data);
                SdkHelpersSdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawData);
                // The usage record is handed over only here, after the PUT. A failed GET therefore
                // records nothing, even though the tracker was created.
                SdkHelpersStatisticsTracker.TrackIfEnabled(SdkHelpersSdkUsageRecord);
            }

            return putResponse_;
        }
    
        /// <summary>
        /// Partial-update VisaType
        /// </summary>
        /// <remarks>
        /// Version of the PATCH method that does a fetch and put
        /// </remarks>
        /// <param name="id">A Unique Resource Locator (URL) associated with a particular VisaType</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <param name="patchVisaType">Partial-update (PATCH) the identified VisaType (Natural Key where present)</param>
        /// <returns></returns>
        public IRestResponse PatchGetVisaTypesById(string id, string IfNoneMatch, VisaType patchVisaType)
        {
            //verify the required parameter 'id' is set
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            var 
                SdkHelpersSdkUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var
                SdkHelpersJsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var
                SdkHelpersStatisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            var response_ = GetVisaTypesById(id, IfNoneMatch);
            // This works like the key-based patch: only 200 or 302 lead to a merge and save.
            // Otherwise the GET response is returned and no PUT is sent.
            if (response_.StatusCode != System.Net.HttpStatusCode.OK && response_.StatusCode != System.Net.HttpStatusCode.Found)
                return response_;

            // only track the response and patch data if tracking will actually happen
            if (SdkHelpersStatisticsTracker.ShouldTrackStatistics)
            {
                SdkHelpersSdkUsageRecord.DateTimeStamp = DateTime.Now;
                SdkHelpersSdkUsageRecord.HttpMethod = "PatchGetVisaTypesById";
                SdkHelpersSdkUsageRecord.Url = "/visaTypes/{id}";
                // Taken before PatchApplier runs, so the GET size reflects the record as fetched
                // and not as merged.
                var rawResponse = SdkHelpersJsonSerializer.Serialize(response_.Data);
                SdkHelpersSdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawResponse);
                var rawPatchData = SdkHelpersJsonSerializer.Serialize(patchVisaType);
                SdkHelpersSdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawPatchData);
            }
            // response_.Data is changed in place, and that same object becomes the PUT body.
            new Renteno.Ods.Sdk.Helpers.PatchApplier().Execute(response_.Data, patchVisaType);
            // The id comes from the fetched record, not from the id argument.
            var putResponse_ = PutVisaType(response_.Data.id, null, response_.Data);
            if (SdkHelpersStatisticsTracker.ShouldTrackStatistics)
            {
                // Counted after the merge, so this matches the body the PUT sent.
                var rawData = SdkHelpersJsonSerializer.Serialize(response_.Data);
                SdkHelpersSdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(rawData);
                SdkHelpersStatisticsTracker.TrackIfEnabled(SdkHelpersSdkUsageRecord);
            }

            return putResponse_;
        }
    
    }
}
