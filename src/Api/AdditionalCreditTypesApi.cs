using System;
using System.Linq;
using RestSharp;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;
using System.Text;
using System.Collections.Generic;

	namespace Renteno.Ods.Sdk.Api {

    /// <summary />
    public class AdditionalCreditTypesApi {
        /// <summary>
        /// All requests go through the caller-supplied client, which supplies the base URL and
        /// authentication.
        /// </summary>
        private readonly RestSharp.IRestClient client;
    
        /// <summary />
        public AdditionalCreditTypesApi(IRestClient client) {
                // A null client is not rejected here; it fails at the first request.
                this.client = client;
        }
    

        /// <summary>
        /// Gets AdditionalCreditTypes
        /// </summary>
        /// <remarks>
        /// The GET /additionalCreditTypes resource retrieves a list of available AdditionalCreditTypes. Use this resource to discover available AdditionalCreditTypes.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items the response should include.</param>
        public IRestResponse<List<AdditionalCreditType>> GetAdditionalCreditTypesAll(int? offset = null, int? limit = null) {
            RestRequest request = new RestRequest("/additionalCreditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
		    // Null paging values are omitted, so the server's defaults apply.
		    if(offset != null) request.AddParameter("offset", offset);
		    if(limit != null) request.AddParameter("limit", limit);

            // make the HTTP request
            IRestResponse<List<AdditionalCreditType>> response = client.Execute<List<AdditionalCreditType>>(request);
            return response;
        }
    
        /// <summary>
        /// Gets AdditionalCreditTypes
        /// </summary>
        /// <remarks>
        /// The GET /additionalCreditTypes resource retrieves a list of available AdditionalCreditTypes. Use this resource to discover available AdditionalCreditTypes.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items the response should include.</param>
        /// <param name="additionalCreditTypeId">The AdditionalCreditType&#x27;s unique identifier.</param>
        /// <param name="codeValue">The AdditionalCreditType&#x27;s code value.</param>
        /// <param name="description">The AdditionalCreditType&#x27;s description.</param>
        /// <param name="shortDescription">The AdditionalCreditType&#x27;s short description.</param>
        /// <param name="id">The AdditionalCreditType&#x27;s unique id (UUID).</param>
        public IRestResponse<List<AdditionalCreditType>> GetAdditionalCreditTypesAll(int? offset = null, int? limit = null, int? additionalCreditTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            RestRequest request = new RestRequest("/additionalCreditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
		    // Only non-null filters are sent, so an empty string still acts as a filter.
		    if(offset != null) request.AddParameter("offset", offset);
		    if(limit != null) request.AddParameter("limit", limit);
		    if(additionalCreditTypeId != null) request.AddParameter("additionalCreditTypeId", additionalCreditTypeId);
		    if(codeValue != null) request.AddParameter("codeValue", codeValue);
		    if(description != null) request.AddParameter("description", description);
		    if(shortDescription != null) request.AddParameter("shortDescription", shortDescription);
		    if(id != null) request.AddParameter("id", id);

            // make the HTTP request
            IRestResponse<List<AdditionalCreditType>> response = client.Execute<List<AdditionalCreditType>>(request);
            return response;
        }
    
        /// <summary>
        /// Gets AdditionalCreditType by key
        /// </summary>
        /// <remarks>
        /// GET additionalCreditTypes/{additionalCreditTypeId} resource can be used to retrieve a speicific AdditionalCreditType
        /// </remarks>
        /// <param name="additionalCreditTypeId">The AdditionalCreditType&#x27;s unique identifier.</param>
        /// <param name="IfNoneMatch"></param>
        public IRestResponse<AdditionalCreditType> GetAdditionalCreditTypeByKey(int? additionalCreditTypeId, string IfNoneMatch = null) {
            // The key is sent as a query parameter on the collection path, and the response is
            // still bound to a single object.
            RestRequest request = new RestRequest("/additionalCreditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(additionalCreditTypeId == null) throw new ArgumentException("API method call is missing required parameters");
		    if(additionalCreditTypeId != null) request.AddParameter("additionalCreditTypeId", additionalCreditTypeId);
            // A null header value sends no precondition; an ETag makes the read conditional and
            // can produce 304.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AdditionalCreditType> response = client.Execute<AdditionalCreditType>(request);
            return response;
        }
    
        /// <summary>
        /// Creates an AdditionalCreditType
        /// </summary>
        /// <remarks>
        /// The POST additionalCreditTypes resource can be used to create a new AdditionalCreditType
        /// </remarks>
        /// <param name="body"></param>
        public IRestResponse PostAdditionalCreditTypes(AdditionalCreditType body) {
            RestRequest request = new RestRequest("/additionalCreditTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
                // The created id is read from the last segment of the Location header and written
                // back into the caller's body object. For example, ".../additionalCreditTypes/xyz"
                // gives "xyz".
                Parameter locationParameter1 = response.Headers.FirstOrDefault(x => x.Name == "Location");
                    if(locationParameter1 != null && !string.IsNullOrWhiteSpace(locationParameter1.Value.ToString())) body.id = locationParameter1.Value.ToString().Split('/').Last();
            return response;
        }
    
        /// <summary>
        /// Gets an AdditionalCreditType with a matching ID
        /// </summary>
        /// <remarks>
        /// The GET /additionalCreditTypes/{id} resource retrieves an individual AdditionalCreditType by its matching ID.
        /// </remarks>
        /// <param name="id">The AdditionalCreditType&#x27;s unique id (UUID).</param>
        /// <param name="IfNoneMatch"></param>
        public IRestResponse<AdditionalCreditType> GetAdditionalCreditTypesById(string id, string IfNoneMatch = null) {
            RestRequest request = new RestRequest("/additionalCreditTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The id is placed in the URL before the null check, but a null id still throws before
            // execution.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AdditionalCreditType> response = client.Execute<AdditionalCreditType>(request);
            return response;
        }
    
        /// <summary>
        /// Updates an AdditionalCreditType
        /// </summary>
        /// <remarks>
        /// The PUT /additionalCreditTypes/{id} resource can be used to update an AdditionalCreditType.  All mutable values should be provided in the request body even if the value is not changing from the current value.  Immutable fields are identified in the schema for this resource and can be ignored.  If the body of the request does not include all the mutable elements for this resource, then those missing elements will be set to null.
        /// </remarks>
        /// <param name="id">The AdditionalCreditType&#x27;s unique id (UUID).</param>
        /// <param name="IfMatch"></param>
        /// <param name="body"></param>
        public IRestResponse PutAdditionalCreditType(string id, string IfMatch, AdditionalCreditType body) {
            RestRequest request = new RestRequest("/additionalCreditTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // If-Match gives optimistic concurrency only when the caller passes an ETag; null
            // replaces unconditionally.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
                // A Location header on the PUT response overwrites body.id with its last path
                // segment.
                Parameter locationParameter1 = response.Headers.FirstOrDefault(x => x.Name == "Location");
                    if(locationParameter1 != null && !string.IsNullOrWhiteSpace(locationParameter1.Value.ToString())) body.id = locationParameter1.Value.ToString().Split('/').Last();
            return response;
        }
    
        /// <summary>
        /// Deletes an AdditionalCreditType by ID
        /// </summary>
        /// <remarks>
        /// The DELETE /additionalCreditTypes/{id} resource deletes an AdditionalCreditType by ID.
        /// </remarks>
        /// <param name="id">The AdditionalCreditType&#x27;s unique id (UUID).</param>
        /// <param name="IfMatch"></param>
        public IRestResponse DeleteAdditionalCreditTypeById(string id, string IfMatch = null) {
            RestRequest request = new RestRequest("/additionalCreditTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            // A null IfMatch deletes without a version check.
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            return response;
        }
    
        /// <summary>
        /// Updates by key an AdditionalCreditType
        /// </summary>
        /// <remarks>
        /// The PATCH additionalCreditTypes/{additionalCreditTypeId} resource can be used to update an AdditionalCreditType
        /// </remarks>
        /// <param name="additionalCreditTypeId">The AdditionalCreditType&#x27;s unique identifier.</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAdditionalCreditType"></param>
        public IRestResponse PatchGetAdditionalCreditTypeByKey(int? additionalCreditTypeId, string IfNoneMatch, AdditionalCreditType patchAdditionalCreditType) {
            // verify required params are set
            if(additionalCreditTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
			var sdkUsageRecord = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statisticsTracker = new StatisticsTracker();
            // The resource is read first so that the PUT, which nulls omitted fields, carries the
            // full current state merged with the patch.
            IRestResponse<AdditionalCreditType> existing = GetAdditionalCreditTypeByKey(additionalCreditTypeId, IfNoneMatch);
			// Only 200 and 302 go on to the merge; any other response, including 304, is returned
			// without a PUT.
			if (existing.StatusCode != System.Net.HttpStatusCode.OK && existing.StatusCode != System.Net.HttpStatusCode.Found) return existing;
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetAdditionalCreditTypeByKey";
				sdkUsageRecord.Url = "/additionalCreditTypes";
				var existingJson = serializer.Serialize(existing.Data);
				// Byte counts are measured on the UTF-8 encoding of the serialized JSON, so
				// multibyte characters count more than once.
				sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(existingJson);
				var patchBodyJson = serializer.Serialize(patchAdditionalCreditType);
				sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchBodyJson);
			}
			var patchApplier = new PatchApplier();
			// The merge changes existing.Data in place, and that object is what the PUT sends.
			patchApplier.Execute(existing.Data, patchAdditionalCreditType);
			// The PUT carries no If-Match, so a concurrent change after the read is silently
			// replaced.
			IRestResponse putResponse = PutAdditionalCreditType(existing.Data.id, null, existing.Data);
			if (statisticsTracker.ShouldTrackStatistics)
			{
				var putBodyJson = serializer.Serialize(existing.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putBodyJson);
				// The record is tracked after the PUT, regardless of whether the PUT succeeded.
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}
			return putResponse;
        }
    
        /// <summary>
        /// Updates by ID an AdditionalCreditType
        /// </summary>
        /// <remarks>
        /// The PATCH additionalCreditTypes resource can be used to update an AdditionalCreditType
        /// </remarks>
        /// <param name="id">The AdditionalCreditType&#x27;s unique id (UUID).</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAdditionalCreditType"></param>
        public IRestResponse PatchGetAdditionalCreditTypesById(string id, string IfNoneMatch, AdditionalCreditType patchAdditionalCreditType) {
            // verify required params are set
            if(id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
			var sdkUsageRecord = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statisticsTracker = new StatisticsTracker();
            // This is the same read, merge and replace sequence, with the resource looked up by
            // its UUID.
            IRestResponse<AdditionalCreditType> existing = GetAdditionalCreditTypesById(id, IfNoneMatch);
			// Unsuccessful or not-modified reads are passed back as the result, and the update is
			// skipped.
			if (existing.StatusCode != System.Net.HttpStatusCode.OK && existing.StatusCode != System.Net.HttpStatusCode.Found) return existing;
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetAdditionalCreditTypesById";
				sdkUsageRecord.Url = "/additionalCreditTypes/{id}";
				var existingJson = serializer.Serialize(existing.Data);
				sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(existingJson);
				var patchBodyJson = serializer.Serialize(patchAdditionalCreditType);
				sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchBodyJson);
			}
			var patchApplier = new PatchApplier();
			patchApplier.Execute(existing.Data, patchAdditionalCreditType);
			// The replace is sent to the fetched id with no concurrency header.
			IRestResponse putResponse = PutAdditionalCreditType(existing.Data.id, null, existing.Data);
			if (statisticsTracker.ShouldTrackStatistics)
			{
				var putBodyJson = serializer.Serialize(existing.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putBodyJson);
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}
			return putResponse;
        }
    }
}
