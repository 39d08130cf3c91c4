/*
 * Exposes the /charterApprovalAgencyTypes REST resource as blocking calls over a RestSharp client
 * passed to the constructor: paged and filtered list reads, single reads by integer key or by
 * string id, and create, replace and delete. Every method assembles a fresh RestRequest, throws
 * ArgumentException for missing required values before sending, and returns the response unchanged
 * for the caller to check. Create and replace may write a server-assigned id back onto the model
 * passed in, taken from the Location header. The patch methods fetch one record, merge a partial
 * object into it with Helpers.PatchApplier, then send it back with a PUT, optionally tracking
 * payload sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Renteno.Ods.Sdk.Models;
using RestSharp;


namespace Renteno.Ods.Sdk.Api
{
	public class CharterApprovalAgencyTypesApi
	{
		/// <summary>
		/// Assigned only in the constructor; every request in this class goes out through this
		/// client's synchronous Execute.
		/// </summary>
		private readonly RestSharp.IRestClient client;

		public CharterApprovalAgencyTypesApi(RestSharp.IRestClient client)
		{
			this.client = client;
		}
		/// <summary>
		/// offset and limit are added as query parameters only when non-null. Passing exactly these
		/// two arguments resolves to this overload, since C# prefers the overload that needs no
		/// optional parameters filled with defaults.
		/// </summary>
		public RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>> GetCharterApprovalAgencyTypesAll(int? offset = null, int? limit = null)
		{
			var path = "/charterApprovalAgencyTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			if(offset != null) request.AddParameter("offset", offset);
			if(limit != null) request.AddParameter("limit", limit);





			// execute the request
			var response = client.Execute<List<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>>(request);
			return response;
		}
		/// <summary>
		/// Each of the seven values is sent as a query parameter only when non-null. Example:
		/// offset 50 and charterApprovalAgencyTypeId 3 produce
		/// offset=50&amp;charterApprovalAgencyTypeId=3 and nothing else.
		/// </summary>
		public RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>> GetCharterApprovalAgencyTypesAll(int? offset = null, int? limit = null, int? charterApprovalAgencyTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
		{
			var path = "/charterApprovalAgencyTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			if(offset != null) request.AddParameter("offset", offset);
			if(limit != null) request.AddParameter("limit", limit);
			if(charterApprovalAgencyTypeId != null) request.AddParameter("charterApprovalAgencyTypeId", charterApprovalAgencyTypeId);
			if(codeValue != null) request.AddParameter("codeValue", codeValue);
			if(description != null) request.AddParameter("description", description);
			if(shortDescription != null) request.AddParameter("shortDescription", shortDescription);
			if(id != null) request.AddParameter("id", id);




		   


			// execute the request
			var response = client.Execute<List<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>>(request);
			return response;
		}
		/// <summary>
		/// Fetches one record whose integer key goes in the query string of the collection path,
		/// deserializing a single CharterApprovalAgencyType; a null key throws before the request
		/// is executed.
		/// </summary>
		public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType> GetCharterApprovalAgencyTypeByKey(int? charterApprovalAgencyTypeId, string IfNoneMatch = null)
		{
			var path = "/charterApprovalAgencyTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			if(charterApprovalAgencyTypeId == null) throw new ArgumentException("API method call is missing required parameters");
			if (charterApprovalAgencyTypeId != null) request.AddParameter("charterApprovalAgencyTypeId", charterApprovalAgencyTypeId); // query parameter
			// The entity tag is passed through unchanged; PatchGetCharterApprovalAgencyTypeByKey
			// supplies its IfNoneMatch argument here.
			request.AddHeader("If-None-Match", IfNoneMatch);
			

			// execute the request
			var response = client.Execute<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>(request);
			return response;
		}
		/// <summary>
		/// A null body throws before anything is sent; the untyped response is not deserialized, so
		/// the new id reaches the caller only through the Location handling below.
		/// </summary>
		public RestSharp.IRestResponse PostCharterApprovalAgencyTypes(Renteno.Ods.Sdk.Models.CharterApprovalAgencyType body)
		{
			var path = "/charterApprovalAgencyTypes";

			var request = new RestRequest(path, Method.POST);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			if(body == null) throw new ArgumentException("API method call is missing required parameters");
				request.AddBody(body);

			var response = client.Execute(request);

			var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// When a non-blank Location header comes back, its last '/'-separated segment replaces
			// body.id; for example ".../charterApprovalAgencyTypes/b91c" leaves body.id as "b91c".
			// Without the header the id stays unchanged.
			if(header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))  body.id = header.Value.ToString().Split('/').Last();

			return response;
		}
		/// <summary>
		/// Puts id into the {id} path segment instead of the query string; a null id throws
		/// ArgumentException before Execute.
		/// </summary>
		public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType> GetCharterApprovalAgencyTypesById(string id, string IfNoneMatch = null)
		{
			var path = "/charterApprovalAgencyTypes/{id}";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			request.AddUrlSegment("id", id);
			if(id == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-None-Match", IfNoneMatch);
			

			// execute the request
			var response = client.Execute<Renteno.Ods.Sdk.Models.CharterApprovalAgencyType>(request);
			return response;
		}
		/// <summary>
		/// Sends body as a full replacement at {id} with the given If-Match value; id and body must
		/// both be non-null. The Location handling below may overwrite body.id just as in the
		/// create call.
		/// </summary>
		public RestSharp.IRestResponse PutCharterApprovalAgencyType(string id, string IfMatch, Renteno.Ods.Sdk.Models.CharterApprovalAgencyType body)
		{
			var path = "/charterApprovalAgencyTypes/{id}";

			var request = new RestRequest(path, Method.PUT);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			request.AddUrlSegment("id", id);
			if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-Match", IfMatch);
				request.AddBody(body);

			var response = client.Execute(request);

			var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if(header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))  body.id = header.Value.ToString().Split('/').Last();

			return response;
		}
		/// <summary>
		/// Removes the record at {id}; IfMatch may be omitted, and only status and headers come
		/// back in the untyped response.
		/// </summary>
		public RestSharp.IRestResponse DeleteCharterApprovalAgencyTypeById(string id, string IfMatch = null)
		{
			var path = "/charterApprovalAgencyTypes/{id}";

			var request = new RestRequest(path, Method.DELETE);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			request.AddUrlSegment("id", id);
			if(id == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-Match", IfMatch);
			

			// execute the request
			var response = client.Execute(request);
			return response;
		}
		/// <summary>
		///  USAGE NOTE: To utilize the PatchFunction, simply create a new instance of the object populated with just the properties that should be changed and submitted to the PatchFunction.
		/// </summary>
		public RestSharp.IRestResponse PatchGetCharterApprovalAgencyTypeByKey(int? charterApprovalAgencyTypeId, string IfNoneMatch, CharterApprovalAgencyType patchCharterApprovalAgencyType)
		{
			// The key check comes first, so a null key throws before either the GET or the PUT is
			// issued.
			if (charterApprovalAgencyTypeId == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var usageRecord = new Helpers.SdkUsageRecord();
			var serializer = new RestSharp.Serializers.JsonSerializer();
			var tracker = new Helpers.StatisticsTracker();
			var getResponse = GetCharterApprovalAgencyTypeByKey(charterApprovalAgencyTypeId, IfNoneMatch);
			// Only 200 OK and 302 Found continue; any other status, including a failed or
			// not-modified read, returns the GET response directly and skips the merge and PUT.
			if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
				return getResponse;
			// Both sizes are counted in UTF-8 bytes of the serializer's JSON output and are taken
			// before the merge alters the fetched record.
			if (tracker.ShouldTrackStatistics)
			{
				usageRecord.DateTimeStamp = DateTime.Now;
				usageRecord.HttpMethod = "PatchGetCharterApprovalAgencyTypeByKey";
				usageRecord.Url = "/charterApprovalAgencyTypes";

				var getBody = (serializer.Serialize(getResponse.Data));
				usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
				var patchBody = (serializer.Serialize(patchCharterApprovalAgencyType));
				usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
			}
			var patcher = new Helpers.PatchApplier();
			// Receives the fetched record first and the partial patch object second; the PUT then
			// sends getResponse.Data in whatever state this call leaves it.
			patcher.Execute(getResponse.Data, patchCharterApprovalAgencyType);

			// The PUT uses the id inside the fetched record and passes null for If-Match, so the
			// caller's IfNoneMatch affects only the GET.
			var putResponse = PutCharterApprovalAgencyType(getResponse.Data.id, null, getResponse.Data );
            
			// PutSizeInBytes is measured after the PUT, which may already have rewritten the
			// record's id from a Location header; TrackIfEnabled receives the usage record only
			// when the GET returned 200 or 302.
			if (tracker.ShouldTrackStatistics)
			{
				var putBody = (serializer.Serialize(getResponse.Data));
				usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putBody);
				tracker.TrackIfEnabled(usageRecord);
			}
			return putResponse;
		}
		/// <summary>
		///  USAGE NOTE: To utilize the PatchFunction, simply create a new instance of the object populated with just the properties that should be changed and submitted to the PatchFunction.
		/// </summary>
		public RestSharp.IRestResponse PatchGetCharterApprovalAgencyTypesById(string id, string IfNoneMatch, CharterApprovalAgencyType patchCharterApprovalAgencyType)
		{
			// Follows the same read, merge, replace sequence as the by-key patch, except that the
			// GET addresses {id} in the path; the id argument is used only there, and the PUT
			// targets getResponse.Data.id.
			if (id == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var usageRecord = new Helpers.SdkUsageRecord();
			var serializer = new RestSharp.Serializers.JsonSerializer();
			var tracker = new Helpers.StatisticsTracker();
			var getResponse = GetCharterApprovalAgencyTypesById(id, IfNoneMatch);
			// A status other than 200 OK or 302 Found returns the GET response unchanged, so no
			// merge or PUT takes place.
			if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
				return getResponse;
			if (tracker.ShouldTrackStatistics)
			{
				usageRecord.DateTimeStamp = DateTime.Now;
				usageRecord.HttpMethod = "PatchGetCharterApprovalAgencyTypesById";
				usageRecord.Url = "/charterApprovalAgencyTypes/{id}";

				var getBody = (serializer.Serialize(getResponse.Data));
				usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
				var patchBody = (serializer.Serialize(patchCharterApprovalAgencyType));
				usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
			}
			var patcher = new Helpers.PatchApplier();
			patcher.Execute(getResponse.Data, patchCharterApprovalAgencyType);

			// Passes null for If-Match, so the replace is sent without a conditional entity tag
			// from this method.
			var putResponse = PutCharterApprovalAgencyType(getResponse.Data.id, null, getResponse.Data );
            
			if (tracker.ShouldTrackStatistics)
			{
				var putBody = (serializer.Serialize(getResponse.Data));
				usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putBody);
				tracker.TrackIfEnabled(usageRecord);
			}
			return putResponse;
		}
	}
}
