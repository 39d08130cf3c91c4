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
	/// Thin wrapper over the credit type endpoints. Each call builds one request and runs it
	/// synchronously on the injected client; transport failures come back in the response rather
	/// than as exceptions from here.
	/// </summary>
	public class CreditTypesApi
	{ 
		/// <summary>
		/// Supplied by the caller and never replaced, so every request shares its base URL and
		/// authentication.
		/// </summary>
		private readonly IRestClient client; 

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditTypesApi"/> class.
        /// </summary>
        /// <param name="client"> Our specific instance of an IRestClient, already pointed to the correct API</param>
        public CreditTypesApi(IRestClient client)
        {
            this.client = client;
        }

		/// <summary>
		/// GET /creditTypes
		/// </summary>
        /// <param name="offset">The offset parameter sets the starting record when paging through results. (optional)</param>
		/// <param name="limit">The limit parameter sets the number of records to return when paging through results. (optional)</param>
		/// <returns>List&lt;CreditType&gt;</returns>
		public IRestResponse<List<CreditType>> GetCreditTypesAll(int? offset = null, int? limit = null)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // query params
			if (offset != null) request.AddParameter("offset", offset);
			// Null means "not sent", so the server's own paging defaults apply; zero is sent as
			// is.
			if (limit != null) request.AddParameter("limit", limit);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<List<CreditType>>(request);
			return resp;
		}

        /// <summary>
        /// GET /creditTypes
        /// </summary>
        /// <param name="offset">The offset parameter sets the starting record when paging through results. (optional)</param>
        /// <param name="limit">The limit parameter sets the number of records to return when paging through results. (optional)</param>
        /// <param name="creditTypeId">. (optional)</param>
        /// <param name="codeValue">. (optional)</param>
        /// <param name="description">. (optional)</param>
        /// <param name="shortDescription">. (optional)</param>
        /// <param name="id">. (optional)</param>
		/// <returns>List&lt;CreditType&gt;</returns>
		public IRestResponse<List<CreditType>> GetCreditTypesAll(int? offset = null, int? limit = null, int? creditTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // query params
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			if (creditTypeId != null) request.AddParameter("creditTypeId", creditTypeId);
			if (codeValue != null) request.AddParameter("codeValue", codeValue);
			if (description != null) request.AddParameter("description", description);
			if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
			// Each filter is added only when non-null, so an empty string is still sent as a
			// filter value while null drops it.
			if (id != null) request.AddParameter("id", id);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<List<CreditType>>(request);
			return resp;
		}

		/// <summary>
		/// GET /creditTypes
		/// fetches item for the specified key
		/// </summary>
		/// <param name="creditTypeId"></param>
        /// <param name="IfNoneMatch">If this header is present, it will apply for concurrency. If the new result of the GET query will result in a different result than the one with the specified ETag, the upsert will be skipped. Otherwise, it will be accepted and the data will be upserted to the database. </param>
		/// <returns>CreditType</returns>
		public IRestResponse<CreditType> GetCreditTypeByKey(int? creditTypeId, string IfNoneMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (creditTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key lookup uses the collection path with a query filter, not a path segment, so
            // the server answers with a query result rather than a single addressed item.
            if (creditTypeId != null) request.AddParameter("creditTypeId", creditTypeId); // query parameter
			// header parameters
            request.AddHeader("If-None-Match", IfNoneMatch);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<CreditType>(request);
			return resp;
		}

		/// <summary>
		/// POST /creditTypes
		/// </summary>
		/// <param name="body"></param>
		/// <returns>IRestResponse</returns>
		public IRestResponse PostCreditTypes (CreditType body)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
			// body params
            request.AddBody(body);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute(request);
			// Set the id for the model from the returned location header.
			var locationHeader = resp.Headers.FirstOrDefault(x => x.Name == "Location");
			// The new id is taken as the text after the last slash of the Location header, so
			// "/creditTypes/abc123" sets body.id to "abc123". The caller's object is changed in
			// place, and with no header the id stays as it was.
			if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) 
				body.id = locationHeader.Value.ToString().Split('/').Last();
			return resp;
		}

		/// <summary>
		/// GET /creditTypes/{id}
		/// shortcut for scenarios where server generated ID is used
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfNoneMatch">If this header is present, it will apply for concurrency. If the new result of the GET query will result in a different result than the one with the specified ETag, the upsert will be skipped. Otherwise, it will be accepted and the data will be upserted to the database. </param>
		/// <returns>CreditType</returns>
		public IRestResponse<CreditType> GetCreditTypesById (string id, string IfNoneMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is bound before the null check, so a null id still throws below before
            // any request is sent.
            request.AddUrlSegment("id", id);
			// verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
			// header parameters
            request.AddHeader("If-None-Match", IfNoneMatch);
			// authentication (ODS API Basic Authorization) required
            var resp = client.Execute<CreditType>(request);
			return resp;
		}

		/// <summary>
		/// PUT /creditTypes/{id}
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfMatch">If this header is present it will apply for concurrency. If the ETag does not match the current representation of the resource, the update will be denied.</param>
		/// <param name="body"></param>
		/// <returns>IRestResponse</returns>
		public IRestResponse PutCreditType (string id, string IfMatch, CreditType body)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes/{id}", Method.PUT);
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
			// Same Location handling as the POST; if the server returns the header, body.id may be
			// overwritten after the update.
			if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) 
				body.id = locationHeader.Value.ToString().Split('/').Last();
			return resp;
		}

		/// <summary>
		/// DELETE /creditTypes/{id}
		/// </summary>
		/// <param name="id"></param>
        /// <param name="IfMatch">If this header is present it will apply for concurrency. If the ETag does not match the current representation of the resource, the update will be denied.</param>
		/// <returns>IRestResponse</returns>
		public IRestResponse DeleteCreditTypeById (string id, string IfMatch = null)
		{
            //create path and map variables
            var request = new RestRequest("/creditTypes/{id}", Method.DELETE);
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
		/// - Gets the CreditType by Key based on specified filter criteria.
		/// - Applies Json Patch to the record.
		/// - Puts the patched CreditType on the server.
		/// </summary>
		public IRestResponse PatchGetCreditTypeByKey(int? creditTypeId, string IfNoneMatch, CreditType patchCreditType)
		{
			// Throws before any network call, so a missing key never costs a round trip.
			if (creditTypeId == null) { throw new ArgumentException("API method call is missing required parameters"); }
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			// A new tracker is made on every call, so tracking is decided per call by
			// ShouldTrackStatistics.
			var statisticsTracker = new StatisticsTracker();

			// GET
			var getResponse = GetCreditTypeByKey(creditTypeId, IfNoneMatch);
			// Only 200 and 302 go on to patch; any other status, including 304 from a matching
			// If-None-Match, is returned unchanged and nothing is written.
			if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) 
				return getResponse;

			// Track usage metrics - execution start
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetCreditTypeByKey";
				sdkUsageRecord.Url = "/creditTypes";
				// GET and patch sizes are taken before the patch is applied, because the patch
				// below changes getResponse.Data in place.
				string serializedGetData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
				string serializedPatchData = jsonSerializer.Serialize(patchCreditType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
			}

			// PATCH
			var patchApplier = new PatchApplier();
			// The fetched record is changed in place and then sent whole, so the PUT replaces the
			// full resource and does not send a partial patch.
			patchApplier.Execute(getResponse.Data, patchCreditType);

			// PUT
			var putResponse = PutCreditType(getResponse.Data.id, null, getResponse.Data);

			// Track usage metrics - execution finish
			if (statisticsTracker.ShouldTrackStatistics)
			{
				// This measures the patched object, which is the same object sent in the PUT, so
				// the size matches the request body.
				string serializedPutData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
				// The record is only written after the PUT returns, whatever its status, so failed
				// saves are tracked too.
				statisticsTracker.TrackIfEnabled(sdkUsageRecord);
			}

			return putResponse;
		}

		/// <summary>
		/// PATCH
		/// - Gets the CreditType by Id based on specified filter criteria.
		/// - Applies Json Patch to the record.
		/// - Puts the patched CreditType on the server.
		/// </summary>
		public IRestResponse PatchGetCreditTypesById(string id, string IfNoneMatch, CreditType patchCreditType)
		{
			if (id == null) { throw new ArgumentException("API method call is missing required parameters"); }
			var sdkUsageRecord = new SdkUsageRecord();
			var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
			var statisticsTracker = new StatisticsTracker();

			// GET
			var getResponse = GetCreditTypesById(id, IfNoneMatch);
			// As in the key variant, a non-200/302 GET result is handed back without writing
			// anything.
			if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) 
				return getResponse;
			
			// Track usage metrics - execution start
			if (statisticsTracker.ShouldTrackStatistics)
			{
				sdkUsageRecord.DateTimeStamp = DateTime.Now;
				sdkUsageRecord.HttpMethod = "PatchGetCreditTypesById";
				// The template string is recorded, not the real id, so usage records group by
				// route.
				sdkUsageRecord.Url = "/creditTypes/{id}";
				string serializedGetData = jsonSerializer.Serialize(getResponse.Data);
				sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
				string serializedPatchData = jsonSerializer.Serialize(patchCreditType);
				sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
			}

			// PATCH
			var patchApplier = new PatchApplier();
			// The record is changed in place before the PUT; the GET size above was taken before
			// this step.
			patchApplier.Execute(getResponse.Data, patchCreditType);

			// PUT
			var putResponse = PutCreditType(getResponse.Data.id, null, getResponse.Data);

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
