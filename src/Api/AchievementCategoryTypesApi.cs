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
    public class AchievementCategoryTypesApi {
        /// <summary>
        /// The client is supplied by the caller, who owns its base URL, authentication and
        /// lifetime; every request from this class goes through it.
        /// </summary>
        private readonly RestSharp.IRestClient client;
    
        /// <summary />
        public AchievementCategoryTypesApi(IRestClient client) {
                // No null check is made here, so a null client only fails later, at the first call
                // that executes a request.
                this.client = client;
        }
    

        /// <summary>
        /// Gets AchievementCategoryTypes
        /// </summary>
        /// <remarks>
        /// The GET /achievementCategoryTypes resource retrieves a list of available AchievementCategoryTypes. Use this resource to discover available AchievementCategoryTypes.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items the response should include.</param>
        public IRestResponse<List<AchievementCategoryType>> GetAchievementCategoryTypesAll(int? offset = null, int? limit = null) {
            RestRequest request = new RestRequest("/achievementCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
		    // Null paging values are left out of the query, so the server's own default offset and
		    // page size apply.
		    if(offset != null) request.AddParameter("offset", offset);
		    if(limit != null) request.AddParameter("limit", limit);

            // make the HTTP request
            IRestResponse<List<AchievementCategoryType>> response = client.Execute<List<AchievementCategoryType>>(request);
            return response;
        }
    
        /// <summary>
        /// Gets AchievementCategoryTypes
        /// </summary>
        /// <remarks>
        /// The GET /achievementCategoryTypes resource retrieves a list of available AchievementCategoryTypes. Use this resource to discover available AchievementCategoryTypes.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items the response should include.</param>
        /// <param name="achievementCategoryTypeId">The AchievementCategoryType&#x27;s unique identifier.</param>
        /// <param name="codeValue">The AchievementCategoryType&#x27;s code value.</param>
        /// <param name="description">The AchievementCategoryType&#x27;s description.</param>
        /// <param name="shortDescription">The AchievementCategoryType&#x27;s short description.</param>
        /// <param name="id">The AchievementCategoryType&#x27;s unique id (UUID).</param>
        public IRestResponse<List<AchievementCategoryType>> GetAchievementCategoryTypesAll(int? offset = null, int? limit = null, int? achievementCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            RestRequest request = new RestRequest("/achievementCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
		    // Each filter is added only when it is non-null, so an empty string is still sent as a
		    // filter, while null means no filter at all.
		    if(offset != null) request.AddParameter("offset", offset);
		    if(limit != null) request.AddParameter("limit", limit);
		    if(achievementCategoryTypeId != null) request.AddParameter("achievementCategoryTypeId", achievementCategoryTypeId);
		    if(codeValue != null) request.AddParameter("codeValue", codeValue);
		    if(description != null) request.AddParameter("description", description);
		    if(shortDescription != null) request.AddParameter("shortDescription", shortDescription);
		    if(id != null) request.AddParameter("id", id);

            // make the HTTP request
            IRestResponse<List<AchievementCategoryType>> response = client.Execute<List<AchievementCategoryType>>(request);
            return response;
        }
    
        /// <summary>
        /// Gets AchievementCategoryType by key
        /// </summary>
        /// <remarks>
        /// GET achievementCategoryTypes/{achievementCategoryTypeId} resource can be used to retrieve a speicific AchievementCategoryType
        /// </remarks>
        /// <param name="achievementCategoryTypeId">The AchievementCategoryType&#x27;s unique identifier.</param>
        /// <param name="IfNoneMatch"></param>
        public IRestResponse<AchievementCategoryType> GetAchievementCategoryTypeByKey(int? achievementCategoryTypeId, string IfNoneMatch = null) {
            // This targets the collection path, not a path with the key in it, so the key travels
            // as a query parameter and the response is bound to a single object.
            RestRequest request = new RestRequest("/achievementCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(achievementCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
		    if(achievementCategoryTypeId != null) request.AddParameter("achievementCategoryTypeId", achievementCategoryTypeId);
            // The header is added even when the value is null; a null value gives no conditional
            // check, and an ETag returned from an earlier read makes the request conditional.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AchievementCategoryType> response = client.Execute<AchievementCategoryType>(request);
            return response;
        }
    
        /// <summary>
        /// Creates an AchievementCategoryType
        /// </summary>
        /// <remarks>
        /// The POST achievementCategoryTypes resource can be used to create a new AchievementCategoryType
        /// </remarks>
        /// <param name="body"></param>
        public IRestResponse PostAchievementCategoryTypes(AchievementCategoryType body) {
            RestRequest request = new RestRequest("/achievementCategoryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body is serialized as JSON because the request format was set to JSON above.
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
                // The new resource's id is taken from the last path segment of the Location
                // header. For example, ".../achievementCategoryTypes/abc" gives "abc". Note that
                // this changes the caller's body object.
                Parameter locationParameter1 = response.Headers.FirstOrDefault(x => x.Name == "Location");
                    // When the header is missing or blank, the id on the body is left unchanged.
                    if(locationParameter1 != null && !string.IsNullOrWhiteSpace(locationParameter1.Value.ToString())) body.id = locationParameter1.Value.ToString().Split('/').Last();
            return response;
        }
    
        /// <summary>
        /// Gets an AchievementCategoryType with a matching ID
        /// </summary>
        /// <remarks>
        /// The GET /achievementCategoryTypes/{id} resource retrieves an individual AchievementCategoryType by its matching ID.
        /// </remarks>
        /// <param name="id">The AchievementCategoryType&#x27;s unique id (UUID).</param>
        /// <param name="IfNoneMatch"></param>
        public IRestResponse<AchievementCategoryType> GetAchievementCategoryTypesById(string id, string IfNoneMatch = null) {
            RestRequest request = new RestRequest("/achievementCategoryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The id is substituted into the URL before the null check runs, but a null id still
            // throws before the request is executed.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AchievementCategoryType> response = client.Execute<AchievementCategoryType>(request);
            return response;
        }
    
        /// <summary>
        /// Updates an AchievementCategoryType
        /// </summary>
        /// <remarks>
        /// The PUT /achievementCategoryTypes/{id} resource can be used to update an AchievementCategoryType.  All mutable values should be provided in the request body even if the value is not changing from the current value.  Immutable fields are identified in the schema for this resource and can be ignored.  If the body of the request does not include all the mutable elements for this resource, then those missing elements will be set to null.
        /// </remarks>
        /// <param name="id">The AchievementCategoryType&#x27;s unique id (UUID).</param>
        /// <param name="IfMatch"></param>
        /// <param name="body"></param>
        public IRestResponse PutAchievementCategoryType(string id, string IfMatch, AchievementCategoryType body) {
            RestRequest request = new RestRequest("/achievementCategoryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            // Substituting the id into the URL comes before the null check, but nothing is sent
            // until both id and body are known to be non-null.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // If-Match carries the ETag used for optimistic concurrency; a null value sends the
            // replacement without that check.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
                // If the server answers with a Location header, the body's id is overwritten with
                // its last path segment.
                Parameter locationParameter1 = response.Headers.FirstOrDefault(x => x.Name == "Location");
                    if(locationParameter1 != null && !string.IsNullOrWhiteSpace(locationParameter1.Value.ToString())) body.id = locationParameter1.Value.ToString().Split('/').Last();
            return response;
        }
    
        /// <summary>
        /// Deletes an AchievementCategoryType by ID
        /// </summary>
        /// <remarks>
        /// The DELETE /achievementCategoryTypes/{id} resource deletes an AchievementCategoryType by ID.
        /// </remarks>
        /// <param name="id">The AchievementCategoryType&#x27;s unique id (UUID).</param>
        /// <param name="IfMatch"></param>
        public IRestResponse DeleteAchievementCategoryTypeById(string id, string IfMatch = null) {
            RestRequest request = new RestRequest("/achievementCategoryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            // If-Match is optional here; a null value requests an unconditional delete.
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            return response;
        }
    
        /// <summary>
        /// Updates by key an AchievementCategoryType
        /// </summary>
        /// <remarks>
        /// The PATCH achievementCategoryTypes/{achievementCategoryTypeId} resource can be used to update an AchievementCategoryType
        /// </remarks>
        /// <param name="achievementCategoryTypeId">The AchievementCategoryType&#x27;s unique identifier.</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAchievementCategoryType"></param>
        public IRestResponse PatchGetAchievementCategoryTypeByKey(int? achievementCategoryTypeId, string IfNoneMatch, AchievementCategoryType patchAchievementCategoryType) {
            // verify required params are set
            if(achievementCategoryTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
			// The record, the serializer and the tracker are created fresh on each call, so no
			// statistics state is shared between calls.
			var sdkUsageRecord = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statisticsTracker = new StatisticsTracker();
            // A patch is done as read, then merge on the client, then full replace. The resource
            // is fetched first so that fields missing from the patch keep their current values in
            // the PUT.
            IRestResponse<AchievementCategoryType> existing = GetAchievementCategoryTypeByKey(achievementCategoryTypeId, IfNoneMatch);
			// Any status other than 200 or 302 is returned to the caller as is, and no PUT is
			// attempted. This includes 304 when IfNoneMatch matches the current ETag.
			if (existing.StatusCode != System.Net.HttpStatusCode.OK && existing.StatusCode != System.Net.HttpStatusCode.Found) return existing;
			// Sizes are measured only when tracking is enabled, so the extra serialization costs
			// nothing otherwise.
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetAchievementCategoryTypeByKey";
				sdkUsageRecord.Url = "/achievementCategoryTypes";
				var existingJson = serializer.Serialize(existing.Data);
				// Sizes are UTF-8 byte counts of the JSON, not character counts. For example, "é"
				// counts as 2 bytes.
				sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(existingJson);
				var patchBodyJson = serializer.Serialize(patchAchievementCategoryType);
				sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchBodyJson);
			}
			var patchApplier = new PatchApplier();
			// The patch is merged into existing.Data in place, so that same object becomes the PUT
			// body below.
			patchApplier.Execute(existing.Data, patchAchievementCategoryType);
			// The PUT is sent to the fetched id with no If-Match, so a change made between the GET
			// and the PUT is overwritten without any check.
			IRestResponse putResponse = PutAchievementCategoryType(existing.Data.id, null, existing.Data);
			if (statisticsTracker.ShouldTrackStatistics)
			{
				// The PUT size is measured after the merge, which means it reflects the body that
				// was actually sent.
				var putBodyJson = serializer.Serialize(existing.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putBodyJson);
				// The record is handed to the tracker only after the PUT completes, whatever its
				// status.
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}
			return putResponse;
        }
    
        /// <summary>
        /// Updates by ID an AchievementCategoryType
        /// </summary>
        /// <remarks>
        /// The PATCH achievementCategoryTypes resource can be used to update an AchievementCategoryType
        /// </remarks>
        /// <param name="id">The AchievementCategoryType&#x27;s unique id (UUID).</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchAchievementCategoryType"></param>
        public IRestResponse PatchGetAchievementCategoryTypesById(string id, string IfNoneMatch, AchievementCategoryType patchAchievementCategoryType) {
            // verify required params are set
            if(id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
			var sdkUsageRecord = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statisticsTracker = new StatisticsTracker();
            // The same read, merge and replace sequence as the by-key variant is used here, with
            // the resource looked up by its UUID instead.
            IRestResponse<AchievementCategoryType> existing = GetAchievementCategoryTypesById(id, IfNoneMatch);
			// A failed or not-modified read is returned as the result, and the PUT is skipped.
			if (existing.StatusCode != System.Net.HttpStatusCode.OK && existing.StatusCode != System.Net.HttpStatusCode.Found) return existing;
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetAchievementCategoryTypesById";
				sdkUsageRecord.Url = "/achievementCategoryTypes/{id}";
				var existingJson = serializer.Serialize(existing.Data);
				sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(existingJson);
				var patchBodyJson = serializer.Serialize(patchAchievementCategoryType);
				sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchBodyJson);
			}
			var patchApplier = new PatchApplier();
			// Merging changes existing.Data in place; that object is both the PUT body and the
			// source for the recorded PUT size.
			patchApplier.Execute(existing.Data, patchAchievementCategoryType);
			// No If-Match is sent, so the replace is unconditional even though a fresh read was
			// just made.
			IRestResponse putResponse = PutAchievementCategoryType(existing.Data.id, null, existing.Data);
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
