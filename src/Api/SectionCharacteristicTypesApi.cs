/*
 * Wraps the `/sectionCharacteristicTypes` REST resource in synchronous RestSharp calls: list,
 * filtered list, lookup by key or id, create, replace, delete, and a read-modify-write patch. Each
 * method builds a fresh JSON request, sends it through the one shared client and returns the raw
 * response without checking its status. Create and replace write the id taken from any Location
 * header back into the caller's body. The two patch methods chain a GET, a local patch merge and a
 * PUT, and can optionally record payload sizes for usage statistics.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
namespace Renteno.Ods.Sdk.Api
{
	public class SectionCharacteristicTypesApi
	{
		/// <summary>
		/// Injected client shared by every method here; base URL, authentication and
		/// deserialization all come from it.
		/// </summary>
		private readonly IRestClient client;
		public SectionCharacteristicTypesApi(IRestClient client) { this.client = client; }
		/// <summary>
		/// Pages through every type using only offset and limit. A null argument is left off the
		/// query string, so the server's own default applies.
		/// </summary>
		public IRestResponse<List<SectionCharacteristicType>> GetSectionCharacteristicTypesAll(int? offset = null, int? limit = null)
		{
			var request = new RestRequest("/sectionCharacteristicTypes", Method.GET);
			request.RequestFormat = DataFormat.Json;
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			IRestResponse<List<SectionCharacteristicType>> response = client.Execute<List<SectionCharacteristicType>>(request);
			return response;
		}
		/// <summary>
		/// Same endpoint, with optional equality filters added to the query string. Only the
		/// non-null arguments are sent, so calling it with no filters asks for the same list as the
		/// paging-only overload.
		/// </summary>
		public IRestResponse<List<SectionCharacteristicType>> GetSectionCharacteristicTypesAll(int? offset = null, int? limit = null, int? sectionCharacteristicTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
		{
			var request = new RestRequest("/sectionCharacteristicTypes", Method.GET);
			request.RequestFormat = DataFormat.Json;
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			if (sectionCharacteristicTypeId != null) request.AddParameter("sectionCharacteristicTypeId", sectionCharacteristicTypeId);
			if (codeValue != null) request.AddParameter("codeValue", codeValue);
			if (description != null) request.AddParameter("description", description);
			if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
			if (id != null) request.AddParameter("id", id);
			IRestResponse<List<SectionCharacteristicType>> response = client.Execute<List<SectionCharacteristicType>>(request);
			return response;
		}
		/// <summary>
		/// Looks up by natural key: the key goes into the query string of the collection URL, not
		/// into the path. The response is still deserialized as a single object rather than a list.
		/// </summary>
		public IRestResponse<SectionCharacteristicType> GetSectionCharacteristicTypeByKey(int? sectionCharacteristicTypeId, string IfNoneMatch = null)
		{
			var request = new RestRequest("/sectionCharacteristicTypes", Method.GET);
			request.RequestFormat = DataFormat.Json;
			if (sectionCharacteristicTypeId == null) throw new ArgumentException("API method call is missing required parameters");
			if (sectionCharacteristicTypeId != null) request.AddParameter("sectionCharacteristicTypeId", sectionCharacteristicTypeId);
			// The header is added whether or not a value was supplied.
			request.AddHeader("If-None-Match", IfNoneMatch);
			IRestResponse<SectionCharacteristicType> response = client.Execute<SectionCharacteristicType>(request);
			return response;
		}
		/// <summary>
		/// Creates a new type. The body must not be null; on success its id may be filled in from
		/// the response.
		/// </summary>
		public IRestResponse PostSectionCharacteristicTypes(SectionCharacteristicType body)
		{
			var request = new RestRequest("/sectionCharacteristicTypes", Method.POST);
			request.RequestFormat = DataFormat.Json;
			if (body == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddBody(body);
			IRestResponse response = client.Execute(request);
			// When the server sends a Location header, its last path segment becomes the new id.
			// For example, `/sectionCharacteristicTypes/abc123` splits on '/' and yields `abc123`.
			// Without that header, body.id is left unchanged.
			var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
				body.id = headerLocation.Value.ToString().Split(new char[] {'/'}).Last();
			return response;
		}
		/// <summary>
		/// Fetches a single resource by its resource id, which is placed in the `{id}` path
		/// segment.
		/// </summary>
		public IRestResponse<SectionCharacteristicType> GetSectionCharacteristicTypesById(string id, string IfNoneMatch = null)
		{
			var request = new RestRequest("/sectionCharacteristicTypes/{id}", Method.GET);
			request.RequestFormat = DataFormat.Json;
			request.AddUrlSegment("id", id);
			if (id == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-None-Match", IfNoneMatch);
			IRestResponse<SectionCharacteristicType> response = client.Execute<SectionCharacteristicType>(request);
			return response;
		}
		/// <summary>
		/// Replaces the whole resource. IfMatch is sent as the If-Match header for optimistic
		/// concurrency, and body is serialized as the new state.
		/// </summary>
		public IRestResponse PutSectionCharacteristicType(string id, string IfMatch, SectionCharacteristicType body)
		{
			var request = new RestRequest("/sectionCharacteristicTypes/{id}", Method.PUT);
			request.RequestFormat = DataFormat.Json;
			request.AddUrlSegment("id", id);
			if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-Match", IfMatch);
			request.AddBody(body);
			IRestResponse response = client.Execute(request);
			// Same Location handling as in the create call, so body.id can be overwritten after a
			// replace too.
			var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
				body.id = headerLocation.Value.ToString().Split(new char[] {'/'}).Last();
			return response;
		}
		/// <summary>
		/// Deletes by resource id. The If-Match header is added even when IfMatch is null.
		/// </summary>
		public IRestResponse DeleteSectionCharacteristicTypeById(string id, string IfMatch = null)
		{
			var request = new RestRequest("/sectionCharacteristicTypes/{id}", Method.DELETE);
			request.RequestFormat = DataFormat.Json;
			request.AddUrlSegment("id", id);
			if (id == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-Match", IfMatch);
			IRestResponse response = client.Execute(request);
			return response;
		}
		/// <summary>
		/// Patches by natural key in three steps: GET the current object, merge the patch into it
		/// locally, then PUT the whole object back under its own id. The caller gets the GET
		/// response if the read fails, and otherwise the PUT response.
		/// </summary>
		public IRestResponse PatchGetSectionCharacteristicTypeByKey(int? sectionCharacteristicTypeId, string IfNoneMatch, SectionCharacteristicType patchSectionCharacteristicType)
		{
			if (sectionCharacteristicTypeId == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			var statsTracker = new StatisticsTracker();
			var response = this.GetSectionCharacteristicTypeByKey(sectionCharacteristicTypeId, IfNoneMatch);
			// Only 200 and 302 count as a successful read. Any other status, including a 304
			// caused by a matching If-None-Match, returns the GET response and sends no PUT.
			if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
			// When statistics are enabled, records the UTF-8 byte sizes of the fetched object and
			// of the patch, both serialized to JSON before the merge.
			if (statsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetSectionCharacteristicTypeByKey";
				sdkUsageRecord.Url = "/sectionCharacteristicTypes";
				var getJson = jsonSerializer.Serialize(response.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
				var patchJson = jsonSerializer.Serialize(patchSectionCharacteristicType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
			}
			// The merge is given response.Data itself, and that same object is what the PUT sends.
			// The patch therefore takes effect only through changes made to it in place.
			new PatchApplier().Execute(response.Data, patchSectionCharacteristicType);
			// The PUT passes null for IfMatch and uses the id from the fetched object, not an id
			// supplied by the caller.
			var putResponse = this.PutSectionCharacteristicType(response.Data.id, null, response.Data);
			// The PUT size is measured after the merge, so comparing it with the GET size shows
			// how much the patch changed the payload.
			if (statsTracker.ShouldTrackStatistics)
			{
				var putJson = jsonSerializer.Serialize(response.Data);
				sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
				statsTracker.TrackIfEnabled(sdkUsageRecord);
			}
			return putResponse;
		}
		/// <summary>
		/// Same GET, merge and PUT sequence as the key-based patch, except that the object is read
		/// through its `{id}` path.
		/// </summary>
		public IRestResponse PatchGetSectionCharacteristicTypesById(string id, string IfNoneMatch, SectionCharacteristicType patchSectionCharacteristicType)
		{
			if (id == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			var statsTracker = new StatisticsTracker();
			var response = this.GetSectionCharacteristicTypesById(id, IfNoneMatch);
			// Same success rule as the key-based patch: on any status other than 200 or 302 the
			// read response is returned and no write is made.
			if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found) return response;
			if (statsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetSectionCharacteristicTypesById";
				sdkUsageRecord.Url = "/sectionCharacteristicTypes/{id}";
				var getJson = jsonSerializer.Serialize(response.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getJson);
				var patchJson = jsonSerializer.Serialize(patchSectionCharacteristicType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
			}
			// Changes response.Data in place before it is sent back by the PUT.
			new PatchApplier().Execute(response.Data, patchSectionCharacteristicType);
			var putResponse = this.PutSectionCharacteristicType(response.Data.id, null, response.Data);
			if (statsTracker.ShouldTrackStatistics)
			{
				var putJson = jsonSerializer.Serialize(response.Data);
				sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putJson);
				statsTracker.TrackIfEnabled(sdkUsageRecord);
			}
			return putResponse;
		}
	}
}
