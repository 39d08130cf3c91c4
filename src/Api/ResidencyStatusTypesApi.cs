/*
 * Wraps the residencyStatusTypes REST resource in synchronous calls over an injected IRestClient.
 * Each single-request method builds a JSON RestRequest, adds its query parameters, URL segment,
 * conditional header or body, and returns the response without checking its status. Post and Put
 * copy the last path segment of any Location header in the reply into the caller's body.id. The
 * two Patch methods chain these calls: they fetch the current record through a Get method and
 * merge a partial object into it with PatchApplier. They then send the merged record back through
 * PutResidencyStatusType, and optionally record payload sizes through StatisticsTracker.
 */
using System;
using System.Net;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using System.Linq;
using System.Text;
using RestSharp.Extensions;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    public class ResidencyStatusTypesApi
    {
        /// <summary>
        /// The only state the class holds; every request is executed through it, so the base
        /// address and default settings come from how the caller configured this client.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResidencyStatusTypesApi"/> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        public ResidencyStatusTypesApi(IRestClient client) {
            this.client = client;
        }
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates how many items should be returned at most. (optional)</param>
        /// <returns>List&lt;ResidencyStatusType></returns>
        public IRestResponse<List<ResidencyStatusType>> GetResidencyStatusTypesAll (int? offset = null, int? limit = null) {
            
    
            var path = "/residencyStatusTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            // AddParameter on a GET goes into the query string, so offset 20 and limit 10 give
            // /residencyStatusTypes?offset=20&limit=10; a zero is not null and is still sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
    
    
            // make the HTTP request
            IRestResponse<List<ResidencyStatusType>> response = client.Execute<List<ResidencyStatusType>> (request);
            // The response is returned whatever its status, so callers check StatusCode, and
            // ErrorException for transport failures, before using Data.
            return response;
        
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates how many items should be returned at most. (optional)</param>
        /// <param name="residencyStatusTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;ResidencyStatusType></returns>
        public IRestResponse<List<ResidencyStatusType>> GetResidencyStatusTypesAll (int? offset = null, int? limit = null, int? residencyStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            
    
            // Same path as the paging overload; each filter is added only when non-null, so
            // leaving all of them out sends the same request as the two-argument overload.
            var path = "/residencyStatusTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (residencyStatusTypeId != null) request.AddParameter("residencyStatusTypeId", residencyStatusTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
    
    
            // make the HTTP request
            IRestResponse<List<ResidencyStatusType>> response = client.Execute<List<ResidencyStatusType>> (request);
            return response;
        
        }

        /// <param name="residencyStatusTypeId"> (required)</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ResidencyStatusType</returns>
        public IRestResponse<ResidencyStatusType> GetResidencyStatusTypeByKey (int? residencyStatusTypeId, string IfNoneMatch = null) {
            
    
            // Looks up by the numeric key on the collection path, not on /{id}: the key travels as
            // the residencyStatusTypeId query parameter and the reply is deserialized as one
            // ResidencyStatusType.
            var path = "/residencyStatusTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            if (residencyStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (residencyStatusTypeId != null) request.AddParameter("residencyStatusTypeId", residencyStatusTypeId); // query parameter
                                    // If-None-Match is added unconditionally; with a still-current
                                    // ETag the server can answer 304 Not Modified instead of a
                                    // body, which the Patch methods treat as a reason to stop.
                                    request.AddHeader("If-None-Match", IfNoneMatch);
            // make the HTTP request
            IRestResponse<ResidencyStatusType> response = client.Execute<ResidencyStatusType> (request);
            return response;
        
        }

        /// <param name="body"> (required)</param>
        public IRestResponse PostResidencyStatusTypes (ResidencyStatusType body) {
            
    
            var path = "/residencyStatusTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.POST);
            request.RequestFormat = DataFormat.Json;
    
    
                        // Checked before AddBody and Execute, so a null body never reaches the
                        // server; the Json RequestFormat set above decides how AddBody serializes
                        // it.
                        if (body == null) throw new ArgumentException("API method call is missing required parameters");
                                                     request.AddBody(body);
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // Runs whatever the status code, and the header name must match "Location" exactly. A
            // value ending in /residencyStatusTypes/abc1 sets body.id to abc1, the text after the
            // last slash; with no header body.id stays as it was.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if ((locationHeader != null) && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        
        }

        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ResidencyStatusType</returns>
        public IRestResponse<ResidencyStatusType> GetResidencyStatusTypesById (string id, string IfNoneMatch = null) {
            
    
            var path = "/residencyStatusTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            // The segment is filled in before the null check, but a null id still throws on the
            // next line before Execute runs.
            request.AddUrlSegment("id", id); // path (url) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                                    request.AddHeader("If-None-Match", IfNoneMatch);
            // make the HTTP request
            IRestResponse<ResidencyStatusType> response = client.Execute<ResidencyStatusType> (request);
            return response;
        
        }

        /// <param name="IfMatch"> (optional)</param>
        /// <param name="body"> (required)</param>
        public IRestResponse PutResidencyStatusType (string id, string IfMatch, ResidencyStatusType body) {
            
    
            var path = "/residencyStatusTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.PUT);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            request.AddUrlSegment("id", id); // path (url) parameter
            // Only id and body are required; IfMatch is sent as given, so passing the ETag of an
            // earlier read makes the server apply the update only to that version.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                                    request.AddHeader("If-Match", IfMatch);
                                                 request.AddBody(body);
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // Same Location handling as the POST, so the returned segment can replace body.id even
            // when it differs from the id used in the URL.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if ((locationHeader != null) && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;

        
        }

        /// <param name="IfMatch"> (optional)</param>
        public IRestResponse DeleteResidencyStatusTypeById (string id, string IfMatch = null) {
            
    
            var path = "/residencyStatusTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.DELETE);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            request.AddUrlSegment("id", id); // path (url) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                                    request.AddHeader("If-Match", IfMatch);
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        
        }


		/// <summary>
		/// Reads the record by key, merges patchResidencyStatusType into it with PatchApplier and
		/// writes the result back with a PUT, returning whichever response ended the sequence: the
		/// GET when it did not succeed, otherwise the PUT.
		/// </summary>
		public IRestResponse PatchGetResidencyStatusTypeByKey(int? residencyStatusTypeId, string IfNoneMatch, ResidencyStatusType patchResidencyStatusType)
		{
			if (residencyStatusTypeId == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}

			var statistics = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statsTracker = new StatisticsTracker();

			// The caller's IfNoneMatch goes to this read, so an ETag that still matches makes the
			// read fail the check below and nothing is written.
			var responseGet = (this.GetResidencyStatusTypeByKey(residencyStatusTypeId, IfNoneMatch));

			// Only 200 OK and 302 Found continue; any other status, such as 404, is returned as
			// the GET response itself, typed here as plain IRestResponse.
			if (responseGet.StatusCode != HttpStatusCode.OK && responseGet.StatusCode != HttpStatusCode.Found)
				return responseGet;

			// Measured before PatchApplier runs because the merge changes responseGet.Data in
			// place: GetSizeInBytes is the UTF-8 byte count of the fetched record's JSON and
			// PatchSizeInBytes that of the partial object.
			if (statsTracker.ShouldTrackStatistics)
			{
				statistics.DateTimeStamp = DateTime.Now;
				statistics.HttpMethod = "PatchGetResidencyStatusTypeByKey";
				statistics.Url = "/residencyStatusTypes";
				var s = serializer.Serialize(responseGet.Data);
				statistics.GetSizeInBytes = Encoding.UTF8.GetByteCount(s);
				var pRes = serializer.Serialize(patchResidencyStatusType);
				statistics.PatchSizeInBytes = Encoding.UTF8.GetByteCount(pRes);
			}

			var patchApplier = new PatchApplier();
			patchApplier.Execute(responseGet.Data, patchResidencyStatusType);

			// Writes to the id carried by the fetched record rather than to the lookup key, with a
			// null If-Match, so the PUT does not depend on the version just read.
			var responsePut = (this.PutResidencyStatusType(responseGet.Data.id, null, responseGet.Data));

			// PutSizeInBytes is measured after the PUT on the same merged object, which may by
			// then hold an id taken from a Location header.
			if (statsTracker.ShouldTrackStatistics)
			{
				var s = serializer.Serialize(responseGet.Data);
				statistics.PutSizeInBytes = Encoding.UTF8.GetByteCount(s);
				statsTracker.TrackIfEnabled(statistics);
			}

			return responsePut;

		}






		/// <summary>
		/// Same read, merge and write sequence as the key-based variant, but the record is read
		/// through GET /residencyStatusTypes/{id} and the statistics are filed under that template.
		/// </summary>
		public IRestResponse PatchGetResidencyStatusTypesById(string id, string IfNoneMatch, ResidencyStatusType patchResidencyStatusType)
		{
			if (id == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}

			var statistics = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statsTracker = new StatisticsTracker();

			var responseGet = (this.GetResidencyStatusTypesById(id, IfNoneMatch));

			if (responseGet.StatusCode != HttpStatusCode.OK && responseGet.StatusCode != HttpStatusCode.Found)
				return responseGet;

			if (statsTracker.ShouldTrackStatistics)
			{
				statistics.DateTimeStamp = DateTime.Now;
				statistics.HttpMethod = "PatchGetResidencyStatusTypesById";
				statistics.Url = "/residencyStatusTypes/{id}";
				var s = serializer.Serialize(responseGet.Data);
				statistics.GetSizeInBytes = Encoding.UTF8.GetByteCount(s);
				var pRes = serializer.Serialize(patchResidencyStatusType);
				statistics.PatchSizeInBytes = Encoding.UTF8.GetByteCount(pRes);
			}

			var patchApplier = new PatchApplier();
			patchApplier.Execute(responseGet.Data, patchResidencyStatusType);

			var responsePut = (this.PutResidencyStatusType(responseGet.Data.id, null, responseGet.Data));

			if (statsTracker.ShouldTrackStatistics)
			{
				var s = serializer.Serialize(responseGet.Data);
				statistics.PutSizeInBytes = Encoding.UTF8.GetByteCount(s);
				statsTracker.TrackIfEnabled(statistics);
			}

			return responsePut;

		}
		
    }
}
