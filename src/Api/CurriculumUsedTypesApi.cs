namespace Renteno.Ods.Sdk.Api
{
    using RestSharp;
    using Renteno.Ods.Sdk.Models;
    using Renteno.Ods.Sdk.Helpers;
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.Net;

	/// <summary>
	/// Thin wrapper over the curriculum used type endpoints. Each call builds one request and runs
	/// it synchronously on the injected client; failures come back in the response rather than as
	/// exceptions from here.
	/// </summary>
	public class CurriculumUsedTypesApi
	{ 
		/// <summary>
		/// Supplied by the caller and never replaced, so all requests share its base URL and
		/// authentication.
		/// </summary>
		private readonly IRestClient client; 

        /// <summary>
        /// Initializes a new instance of the <see cref="CurriculumUsedTypesApi"/> class.
        /// </summary>
        /// <param name="client"> Our specific instance of an IRestClient, already pointed to the correct API</param>
        public CurriculumUsedTypesApi(IRestClient client)
        {
            this.client = client;
        }

		/// <summary>
		/// GET /curriculumUsedTypes
		/// </summary>
        /// <param name="offset">The offset parameter sets the starting record when paging through results. (optional)</param>
		/// <param name="limit">The limit parameter sets the number of records to return when paging through results. (optional)</param>
		/// <returns>List&lt;CurriculumUsedType&gt;</returns>
		public IRestResponse<List<CurriculumUsedType>> GetCurriculumUsedTypesAll(int? offset = null, int? limit = null)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // query params
			if (offset != null) request.AddParameter("offset", offset);
			// Null leaves paging to the server; any non-null value, including zero, is sent.
			if (limit != null) request.AddParameter("limit", limit);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<List<CurriculumUsedType>>(request);
			return resp;
		}

        /// <summary>
        /// GET /curriculumUsedTypes
        /// </summary>
        /// <param name="offset">The offset parameter sets the starting record when paging through results. (optional)</param>
        /// <param name="limit">The limit parameter sets the number of records to return when paging through results. (optional)</param>
        /// <param name="curriculumUsedTypeId">&lt;div class&#x3D;\&quot;enhmark\&quot;&gt;Added for Release 3.0&lt;&#x2F;div&gt;. (optional)</param>
        /// <param name="codeValue">. (optional)</param>
        /// <param name="description">. (optional)</param>
        /// <param name="shortDescription">. (optional)</param>
        /// <param name="id">. (optional)</param>
		/// <returns>List&lt;CurriculumUsedType&gt;</returns>
		public IRestResponse<List<CurriculumUsedType>> GetCurriculumUsedTypesAll(int? offset = null, int? limit = null, int? curriculumUsedTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // query params
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			if (curriculumUsedTypeId != null) request.AddParameter("curriculumUsedTypeId", curriculumUsedTypeId);
			if (codeValue != null) request.AddParameter("codeValue", codeValue);
			if (description != null) request.AddParameter("description", description);
			if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
			// Filters go out only when non-null; an empty string is still sent as a value.
			if (id != null) request.AddParameter("id", id);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<List<CurriculumUsedType>>(request);
			return resp;
		}

		/// <summary>
		/// GET /curriculumUsedTypes
		/// fetches item for the specified key
		/// </summary>
		/// <param name="curriculumUsedTypeId">&lt;div class&#x3D;\&quot;enhmark\&quot;&gt;Added for Release 3.0&lt;&#x2F;div&gt;</param>
        /// <param name="IfNoneMatch">If this header is present, it will apply for concurrency. If the new result of the GET query will result in a different result than the one with the specified ETag, the upsert will be skipped. Otherwise, it will be accepted and the data will be upserted to the database. </param>
		/// <returns>CurriculumUsedType</returns>
		public IRestResponse<CurriculumUsedType> GetCurriculumUsedTypeByKey(int? curriculumUsedTypeId, string IfNoneMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (curriculumUsedTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key is sent as a query parameter on the collection path, not as a path segment.
            if (curriculumUsedTypeId != null) request.AddParameter("curriculumUsedTypeId", curriculumUsedTypeId); // query parameter
			// header parameters
            request.AddHeader("If-None-Match", IfNoneMatch);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<CurriculumUsedType>(request);
			return resp;
		}

		/// <summary>
		/// POST /curriculumUsedTypes
		/// </summary>
		/// <param name="body"></param>
		/// <returns>IRestResponse</returns>
		public IRestResponse PostCurriculumUsedTypes (CurriculumUsedType body)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
			// body params
            request.AddBody(body);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute(request);
			// Set the id for the model from the returned location header.
			var locationHeader = resp.Headers.FirstOrDefault(x => x.Name == "Location");
			// The text after the last slash of Location becomes body.id, so
			// "/curriculumUsedTypes/x9" gives "x9". The caller's object is changed in place; with
			// no header the id is left alone.
			if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) 
				body.id = locationHeader.Value.ToString().Split('/').Last();
			return resp;
		}

		/// <summary>
		/// GET /curriculumUsedTypes/{id}
		/// shortcut for scenarios where server generated ID is used
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfNoneMatch">If this header is present, it will apply for concurrency. If the new result of the GET query will result in a different result than the one with the specified ETag, the upsert will be skipped. Otherwise, it will be accepted and the data will be upserted to the database. </param>
		/// <returns>CurriculumUsedType</returns>
		public IRestResponse<CurriculumUsedType> GetCurriculumUsedTypesById (string id, string IfNoneMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Bound before the null check, but the check still throws before Execute, so no
            // request goes out with a null id.
            request.AddUrlSegment("id", id);
			// verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
			// header parameters
            request.AddHeader("If-None-Match", IfNoneMatch);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<CurriculumUsedType>(request);
			return resp;
		}

		/// <summary>
		/// PUT /curriculumUsedTypes/{id}
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfMatch">If this header is present it will apply for concurrency. If the ETag does not match the current representation of the resource, the update will be denied.</param>
		/// <param name="body"></param>
		/// <returns>IRestResponse</returns>
		public IRestResponse PutCurriculumUsedType (string id, string IfMatch, CurriculumUsedType body)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
			// verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
			// header parameters
			request.AddHeader("If-Match", IfMatch);
			// body params
            request.AddBody(body);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute(request);
			// Set the id for the model from the returned location header.
			var locationHeader = resp.Headers.FirstOrDefault(x => x.Name == "Location");
			// If the server returns Location on update, body.id is replaced from it the same way
			// as in the POST.
			if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) 
				body.id = locationHeader.Value.ToString().Split('/').Last();
			return resp;
		}

		/// <summary>
		/// DELETE /curriculumUsedTypes/{id}
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfMatch">If this header is present it will apply for concurrency. If the ETag does not match the current representation of the resource, the update will be denied.</param>
		/// <returns>IRestResponse</returns>
		public IRestResponse DeleteCurriculumUsedTypeById (string id, string IfMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/curriculumUsedTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
			// verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
			// header parameters
			request.AddHeader("If-Match", IfMatch);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute(request);
			return resp;
		}
		
		/// <summary>
		/// PATCH
		/// - Gets the CurriculumUsedType by Key based on specified filter criteria.
		/// - Applies Json Patch to the record.
		/// - Puts the patched CurriculumUsedType on the server.
		/// </summary>
		public IRestResponse PatchGetCurriculumUsedTypeByKey(int? curriculumUsedTypeId, string IfNoneMatch, CurriculumUsedType patchCurriculumUsedType)
		{
			// Fails fast before any request when the key is missing.
			if (curriculumUsedTypeId == null) { throw new ArgumentException("API method call is missing required parameters"); }
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			// A new tracker is made per call, so ShouldTrackStatistics is read again on every
			// patch.
			var statisticsTracker = new StatisticsTracker();

			// GET
			var getResponse = GetCurriculumUsedTypeByKey(curriculumUsedTypeId, IfNoneMatch);
			// Any status other than 200 or 302 stops here and the GET response is returned; a 304
			// from If-None-Match also means no write.
			if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) 
				return getResponse;

			// Track usage metrics - execution start
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetCurriculumUsedTypeByKey";
				sdkUsageRecord.Url = "/curriculumUsedTypes";
				// Sizes are taken before the patch, because the patch changes getResponse.Data in
				// place.
				string serializedGetData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
				string serializedPatchData = jsonSerializer.Serialize(patchCurriculumUsedType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
			}

			// PATCH
			var patchApplier = new PatchApplier();
			// The merged record is sent whole by the PUT below, replacing the full resource on the
			// server.
			patchApplier.Execute(getResponse.Data, patchCurriculumUsedType);

			// PUT
			var putResponse = PutCurriculumUsedType(getResponse.Data.id, null, getResponse.Data);

			// Track usage metrics - execution finish
			if (statisticsTracker.ShouldTrackStatistics)
			{
				// Measures the same patched object that was just sent, so this equals the PUT
				// payload size.
				string serializedPutData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
				// Written after the PUT whatever its outcome, so failed saves are recorded as
				// well.
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}

			return putResponse;
		}

		/// <summary>
		/// PATCH
		/// - Gets the CurriculumUsedType by Id based on specified filter criteria.
		/// - Applies Json Patch to the record.
		/// - Puts the patched CurriculumUsedType on the server.
		/// </summary>
		public IRestResponse PatchGetCurriculumUsedTypesById(string id, string IfNoneMatch, CurriculumUsedType patchCurriculumUsedType)
		{
			if (id == null) { throw new ArgumentException("API method call is missing required parameters"); }
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			var statisticsTracker = new StatisticsTracker();

			// GET
			var getResponse = GetCurriculumUsedTypesById(id, IfNoneMatch);
			// Returns the GET response untouched for any status other than 200 or 302.
			if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) 
				return getResponse;
			
			// Track usage metrics - execution start
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetCurriculumUsedTypesById";
				// The route template is stored instead of the concrete id, so records group by
				// endpoint.
				sdkUsageRecord.Url = "/curriculumUsedTypes/{id}";
				string serializedGetData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
				string serializedPatchData = jsonSerializer.Serialize(patchCurriculumUsedType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
			}

			// PATCH
			var patchApplier = new PatchApplier();
			// The patch is applied in place; the fetched object becomes the PUT body.
			patchApplier.Execute(getResponse.Data, patchCurriculumUsedType);

			// PUT
			var putResponse = PutCurriculumUsedType(getResponse.Data.id, null, getResponse.Data);

			// Track usage metrics - execution finish
			if (statisticsTracker.ShouldTrackStatistics)
			{
				string serializedPutData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}

			return putResponse;
		}
    }
}
