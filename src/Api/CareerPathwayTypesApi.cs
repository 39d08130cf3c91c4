/*
 * Wraps the /careerPathwayTypes REST resource in synchronous calls through an injected RestSharp
 * client: two list reads with optional paging and filter query values, single reads by key or by
 * id, and create, replace and delete. Each method builds its own RestRequest, checks required
 * arguments before sending, and returns the raw response, so callers inspect status codes
 * themselves. Create and replace copy the last segment of a returned Location header into the
 * passed model's id. The two patch methods chain a single read, a merge through
 * Helpers.PatchApplier and a replace, optionally recording payload sizes along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Renteno.Ods.Sdk.Models;
using RestSharp;


namespace Renteno.Ods.Sdk.Api
{
	public class CareerPathwayTypesApi
	{
		/// <summary>
		/// Set once in the constructor and used by every Execute call in this class, so the base
		/// URL and client settings are whatever the caller configured.
		/// </summary>
		private readonly RestSharp.IRestClient client;

		public CareerPathwayTypesApi(RestSharp.IRestClient client)
		{
			this.client = client;
		}
		/// <summary>
		/// Only non-null paging values become query parameters; when both are null the request has
		/// no query string. A call passing exactly offset and limit binds to this overload rather
		/// than the seven-parameter one, because C# prefers the candidate that needs no defaulted
		/// arguments.
		/// </summary>
		public RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Models.CareerPathwayType>> GetCareerPathwayTypesAll(int? offset = null, int? limit = null)
		{
			var path = "/careerPathwayTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			if(offset != null) request.AddParameter("offset", offset);
			if(limit != null) request.AddParameter("limit", limit);





			// execute the request
			var response = client.Execute<List<Renteno.Ods.Sdk.Models.CareerPathwayType>>(request);
			return response;
		}
		/// <summary>
		/// Each filter becomes a query parameter only when it is non-null, so omitted filters are
		/// simply absent. Example: limit 25 and codeValue "X" with everything else null yields the
		/// query limit=25&amp;codeValue=X.
		/// </summary>
		public RestSharp.IRestResponse<List<Renteno.Ods.Sdk.Models.CareerPathwayType>> GetCareerPathwayTypesAll(int? offset = null, int? limit = null, int? careerPathwayTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
		{
			var path = "/careerPathwayTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			if(offset != null) request.AddParameter("offset", offset);
			if(limit != null) request.AddParameter("limit", limit);
			if(careerPathwayTypeId != null) request.AddParameter("careerPathwayTypeId", careerPathwayTypeId);
			if(codeValue != null) request.AddParameter("codeValue", codeValue);
			if(description != null) request.AddParameter("description", description);
			if(shortDescription != null) request.AddParameter("shortDescription", shortDescription);
			if(id != null) request.AddParameter("id", id);




		   


			// execute the request
			var response = client.Execute<List<Renteno.Ods.Sdk.Models.CareerPathwayType>>(request);
			return response;
		}
		/// <summary>
		/// Reads one record by its integer key, sent as a query parameter on the collection path
		/// instead of a URL segment, and deserializes the body as a single CareerPathwayType. A
		/// null key throws ArgumentException before any request is sent.
		/// </summary>
		public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.CareerPathwayType> GetCareerPathwayTypeByKey(int? careerPathwayTypeId, string IfNoneMatch = null)
		{
			var path = "/careerPathwayTypes";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			if(careerPathwayTypeId == null) throw new ArgumentException("API method call is missing required parameters");
			if (careerPathwayTypeId != null) request.AddParameter("careerPathwayTypeId", careerPathwayTypeId); // query parameter
			// PatchGetCareerPathwayTypeByKey forwards its own IfNoneMatch argument into this
			// header.
			request.AddHeader("If-None-Match", IfNoneMatch);
			

			// execute the request
			var response = client.Execute<Renteno.Ods.Sdk.Models.CareerPathwayType>(request);
			return response;
		}
		/// <summary>
		/// Requires a body; the response is untyped, so the created record is not deserialized and
		/// the caller learns its new id only through the Location handling below.
		/// </summary>
		public RestSharp.IRestResponse PostCareerPathwayTypes(Renteno.Ods.Sdk.Models.CareerPathwayType body)
		{
			var path = "/careerPathwayTypes";

			var request = new RestRequest(path, Method.POST);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			if(body == null) throw new ArgumentException("API method call is missing required parameters");
				request.AddBody(body);

			var response = client.Execute(request);

			// If the server returns a Location header, the text after its last '/' overwrites
			// body.id; for example ".../careerPathwayTypes/7f3a" sets id to "7f3a". A missing or
			// blank header leaves body.id as it was.
			var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if(header != null && !String.IsNullOrWhiteSpace(header.Value.ToString()))  body.id = header.Value.ToString().Split('/').Last();

			return response;
		}
		/// <summary>
		/// The id is substituted into {id} in the path; a null id throws ArgumentException before
		/// Execute runs.
		/// </summary>
		public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.CareerPathwayType> GetCareerPathwayTypesById(string id, string IfNoneMatch = null)
		{
			var path = "/careerPathwayTypes/{id}";

			var request = new RestRequest(path, Method.GET);
			request.RequestFormat = DataFormat.Json;

			// verify required params are set
			request.AddUrlSegment("id", id);
			if(id == null) throw new ArgumentException("API method call is missing required parameters");
			request.AddHeader("If-None-Match", IfNoneMatch);
			

			// execute the request
			var response = client.Execute<Renteno.Ods.Sdk.Models.CareerPathwayType>(request);
			return response;
		}
		/// <summary>
		/// Replaces the record at {id} with body, sending IfMatch as given; both id and body are
		/// required. Like the create call, it may rewrite body.id from a Location header.
		/// </summary>
		public RestSharp.IRestResponse PutCareerPathwayType(string id, string IfMatch, Renteno.Ods.Sdk.Models.CareerPathwayType body)
		{
			var path = "/careerPathwayTypes/{id}";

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
		/// Deletes by path id; IfMatch is optional, and the untyped response carries only status
		/// and headers.
		/// </summary>
		public RestSharp.IRestResponse DeleteCareerPathwayTypeById(string id, string IfMatch = null)
		{
			var path = "/careerPathwayTypes/{id}";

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
		public RestSharp.IRestResponse PatchGetCareerPathwayTypeByKey(int? careerPathwayTypeId, string IfNoneMatch, CareerPathwayType patchCareerPathwayType)
		{
			// Runs a read, merge, replace sequence; the key is checked first so no request is made
			// for a null key.
			if (careerPathwayTypeId == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var usageRecord = new Helpers.SdkUsageRecord();
			var serializer = new RestSharp.Serializers.JsonSerializer();
			var tracker = new Helpers.StatisticsTracker();
			var getResponse = GetCareerPathwayTypeByKey(careerPathwayTypeId, IfNoneMatch);
			// Any status other than 200 OK or 302 Found ends the sequence here and returns the GET
			// response itself, so no PUT is attempted.
			if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
				return getResponse;
			// GetSizeInBytes and PatchSizeInBytes are UTF-8 byte counts of the JSON produced by
			// RestSharp's serializer, taken before the merge changes the fetched record.
			if (tracker.ShouldTrackStatistics)
			{
				usageRecord.DateTimeStamp = DateTime.Now;
				usageRecord.HttpMethod = "PatchGetCareerPathwayTypeByKey";
				usageRecord.Url = "/careerPathwayTypes";

				var getBody = (serializer.Serialize(getResponse.Data));
				usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
				var patchBody = (serializer.Serialize(patchCareerPathwayType));
				usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
			}
			var patcher = new Helpers.PatchApplier();
			// The fetched record is passed first and the patch object second; whatever state
			// getResponse.Data holds afterwards is exactly what the PUT sends.
			patcher.Execute(getResponse.Data, patchCareerPathwayType);

			// The PUT targets the id carried in the fetched record and passes null for If-Match,
			// so IfNoneMatch only influences the GET.
			var putResponse = PutCareerPathwayType(getResponse.Data.id, null, getResponse.Data );
            
			// PutSizeInBytes measures the record after the PUT, which may already have replaced
			// its id from a Location header; the record is handed to TrackIfEnabled only on this
			// path where the GET succeeded.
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
		public RestSharp.IRestResponse PatchGetCareerPathwayTypesById(string id, string IfNoneMatch, CareerPathwayType patchCareerPathwayType)
		{
			// Same sequence as the by-key patch, but the GET uses the id in the path; that id
			// argument is used only for the GET, while the PUT uses getResponse.Data.id.
			if (id == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}
			var usageRecord = new Helpers.SdkUsageRecord();
			var serializer = new RestSharp.Serializers.JsonSerializer();
			var tracker = new Helpers.StatisticsTracker();
			var getResponse = GetCareerPathwayTypesById(id, IfNoneMatch);
			if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
				return getResponse;
			if (tracker.ShouldTrackStatistics)
			{
				usageRecord.DateTimeStamp = DateTime.Now;
				usageRecord.HttpMethod = "PatchGetCareerPathwayTypesById";
				usageRecord.Url = "/careerPathwayTypes/{id}";

				var getBody = (serializer.Serialize(getResponse.Data));
				usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
				var patchBody = (serializer.Serialize(patchCareerPathwayType));
				usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
			}
			var patcher = new Helpers.PatchApplier();
			patcher.Execute(getResponse.Data, patchCareerPathwayType);

			var putResponse = PutCareerPathwayType(getResponse.Data.id, null, getResponse.Data );
            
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
