/*
 * Exposes the responseIndicatorTypes REST resource as synchronous calls that share one IRestClient
 * passed to the constructor. The single-request methods each assemble a JSON RestRequest for the
 * collection path or the /{id} path and hand back the response without inspecting it. POST and PUT
 * also take the id from any Location header in the reply and store it on the object that was sent.
 * The Patch methods run a read-modify-write: a Get, then PatchApplier merging the partial object
 * into the fetched record, then PutResponseIndicatorType with that record, with optional size
 * statistics around it.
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
    public class ResponseIndicatorTypesApi
    {
        /// <summary>
        /// Every method sends through this client and nothing else is stored, so behaviour such as
        /// the base address depends on how the caller set the client up.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResponseIndicatorTypesApi"/> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        public ResponseIndicatorTypesApi(IRestClient client) {
            // Stored without a null check; a null client surfaces only when a method calls
            // Execute.
            this.client = client;
        }
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates how many items should be returned at most. (optional)</param>
        /// <returns>List&lt;ResponseIndicatorType></returns>
        public IRestResponse<List<ResponseIndicatorType>> GetResponseIndicatorTypesAll (int? offset = null, int? limit = null) {
            
    
            var path = "/responseIndicatorTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            // Null arguments leave their parameter out; offset 0 and limit 25 give
            // /responseIndicatorTypes?offset=0&limit=25, since a GET puts these parameters in the
            // query string.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
    
    
            // make the HTTP request
            IRestResponse<List<ResponseIndicatorType>> response = client.Execute<List<ResponseIndicatorType>> (request);
            // Not inspected here, so an error status or failed connection still comes back as a
            // normal return value.
            return response;
        
        }

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates how many items should be returned at most. (optional)</param>
        /// <param name="responseIndicatorTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;ResponseIndicatorType></returns>
        public IRestResponse<List<ResponseIndicatorType>> GetResponseIndicatorTypesAll (int? offset = null, int? limit = null, int? responseIndicatorTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            
    
            var path = "/responseIndicatorTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is added only when it is non-null, in the order written; an empty string
            // counts as present and is still sent with no value.
            if (responseIndicatorTypeId != null) request.AddParameter("responseIndicatorTypeId", responseIndicatorTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter
    
    
            // make the HTTP request
            IRestResponse<List<ResponseIndicatorType>> response = client.Execute<List<ResponseIndicatorType>> (request);
            return response;
        
        }

        /// <param name="responseIndicatorTypeId"> (required)</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ResponseIndicatorType</returns>
        public IRestResponse<ResponseIndicatorType> GetResponseIndicatorTypeByKey (int? responseIndicatorTypeId, string IfNoneMatch = null) {
            
    
            // The key lookup uses the collection path with responseIndicatorTypeId in the query
            // string, yet deserializes the reply as a single ResponseIndicatorType.
            var path = "/responseIndicatorTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            // Throws before the request is sent, so the null test on the next line always sees a
            // value.
            if (responseIndicatorTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (responseIndicatorTypeId != null) request.AddParameter("responseIndicatorTypeId", responseIndicatorTypeId); // query parameter
                                    // Sent whatever IfNoneMatch holds; a matching ETag lets the
                                    // server reply 304 Not Modified, which stops the Patch methods
                                    // before any write.
                                    request.AddHeader("If-None-Match", IfNoneMatch);
            // make the HTTP request
            IRestResponse<ResponseIndicatorType> response = client.Execute<ResponseIndicatorType> (request);
            return response;
        
        }

        /// <param name="body"> (required)</param>
        public IRestResponse PostResponseIndicatorTypes (ResponseIndicatorType body) {
            
    
            var path = "/responseIndicatorTypes";
    
    
            var request = new RestRequest(path, RestSharp.Method.POST);
            request.RequestFormat = DataFormat.Json;
    
    
                        // The null check precedes AddBody, so no request is made without a body.
                        if (body == null) throw new ArgumentException("API method call is missing required parameters");
                                                     request.AddBody(body);
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // Checked regardless of status code and matched on the exact name "Location". For a
            // value ending in /responseIndicatorTypes/x7, body.id becomes x7, everything after the
            // last slash, which changes the caller's object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if ((locationHeader != null) && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        
        }

        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ResponseIndicatorType</returns>
        public IRestResponse<ResponseIndicatorType> GetResponseIndicatorTypesById (string id, string IfNoneMatch = null) {
            
    
            var path = "/responseIndicatorTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            // A null id reaches AddUrlSegment first but throws on the next line, so no request is
            // executed.
            request.AddUrlSegment("id", id); // path (url) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                                    request.AddHeader("If-None-Match", IfNoneMatch);
            // make the HTTP request
            IRestResponse<ResponseIndicatorType> response = client.Execute<ResponseIndicatorType> (request);
            return response;
        
        }

        /// <param name="IfMatch"> (optional)</param>
        /// <param name="body"> (required)</param>
        public IRestResponse PutResponseIndicatorType (string id, string IfMatch, ResponseIndicatorType body) {
            
    
            var path = "/responseIndicatorTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.PUT);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            request.AddUrlSegment("id", id); // path (url) parameter
            // IfMatch is not required and is passed through unchanged; an ETag from an earlier
            // read asks the server to update only that version.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                                    request.AddHeader("If-Match", IfMatch);
                                                 request.AddBody(body);
            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // As with the POST, a Location header overwrites body.id, even if its last segment
            // differs from the id in the URL.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if ((locationHeader != null) && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;

        
        }

        /// <param name="IfMatch"> (optional)</param>
        public IRestResponse DeleteResponseIndicatorTypeById (string id, string IfMatch = null) {
            
    
            var path = "/responseIndicatorTypes/{id}";
    
    
            var request = new RestRequest(path, RestSharp.Method.DELETE);
            request.RequestFormat = DataFormat.Json;
    
    
                       
            request.AddUrlSegment("id", id); // path (url) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                                    // If-Match is added whether or not a value was given; the
                                    // DELETE response is returned as received.
                                    request.AddHeader("If-Match", IfMatch);
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            return response;
        
        }


		/// <summary>
		/// Read-modify-write by natural key: fetch with GetResponseIndicatorTypeByKey, merge the
		/// partial object with PatchApplier, then PUT the merged record, returning the GET response
		/// if the read fails and the PUT response otherwise.
		/// </summary>
		public IRestResponse PatchGetResponseIndicatorTypeByKey(int? responseIndicatorTypeId, string IfNoneMatch, ResponseIndicatorType patchResponseIndicatorType)
		{
			if (responseIndicatorTypeId == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}

			// All three helpers are locals, so each call builds its own statistics record and
			// nothing carries over between calls.
			var statistics = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statsTracker = new StatisticsTracker();

			var responseGet = (this.GetResponseIndicatorTypeByKey(responseIndicatorTypeId, IfNoneMatch));

			// Anything other than 200 OK or 302 Found, including 304 caused by a matching
			// IfNoneMatch, ends the method with the GET response and no write.
			if (responseGet.StatusCode != HttpStatusCode.OK && responseGet.StatusCode != HttpStatusCode.Found)
				return responseGet;

			// Sizes are taken before the merge because PatchApplier edits responseGet.Data
			// directly; each is the UTF-8 byte count of the JSON text, so a 60-character ASCII
			// record counts 60 bytes.
			if (statsTracker.ShouldTrackStatistics)
			{
				statistics.DateTimeStamp = DateTime.Now;
				statistics.HttpMethod = "PatchGetResponseIndicatorTypeByKey";
				statistics.Url = "/responseIndicatorTypes";
				var s = serializer.Serialize(responseGet.Data);
				statistics.GetSizeInBytes = Encoding.UTF8.GetByteCount(s);
				var pRes = serializer.Serialize(patchResponseIndicatorType);
				statistics.PatchSizeInBytes = Encoding.UTF8.GetByteCount(pRes);
			}

			var patchApplier = new PatchApplier();
			patchApplier.Execute(responseGet.Data, patchResponseIndicatorType);

			// The merged record is sent to its own id with If-Match null, so the PUT is not tied
			// to the version that was read.
			var responsePut = (this.PutResponseIndicatorType(responseGet.Data.id, null, responseGet.Data));

			// The second measurement serializes the merged object after the PUT, which may have
			// set its id from a Location header, and the record is then passed to TrackIfEnabled.
			if (statsTracker.ShouldTrackStatistics)
			{
				var s = serializer.Serialize(responseGet.Data);
				statistics.PutSizeInBytes = Encoding.UTF8.GetByteCount(s);
				statsTracker.TrackIfEnabled(statistics);
			}

			return responsePut;

		}






		/// <summary>
		/// Same sequence as the key-based Patch, but the read goes through GET
		/// /responseIndicatorTypes/{id} and the statistics record that path template.
		/// </summary>
		public IRestResponse PatchGetResponseIndicatorTypesById(string id, string IfNoneMatch, ResponseIndicatorType patchResponseIndicatorType)
		{
			if (id == null)
			{
				throw new ArgumentException("API method call is missing required parameters");
			}

			var statistics = new SdkUsageRecord();
			var serializer = new JsonSerializer();
			var statsTracker = new StatisticsTracker();

			var responseGet = (this.GetResponseIndicatorTypesById(id, IfNoneMatch));

			// Only 200 or 302 lets the merge and PUT run; every other status returns the read's
			// response to the caller.
			if (responseGet.StatusCode != HttpStatusCode.OK && responseGet.StatusCode != HttpStatusCode.Found)
				return responseGet;

			if (statsTracker.ShouldTrackStatistics)
			{
				statistics.DateTimeStamp = DateTime.Now;
				statistics.HttpMethod = "PatchGetResponseIndicatorTypesById";
				statistics.Url = "/responseIndicatorTypes/{id}";
				var s = serializer.Serialize(responseGet.Data);
				statistics.GetSizeInBytes = Encoding.UTF8.GetByteCount(s);
				var pRes = serializer.Serialize(patchResponseIndicatorType);
				statistics.PatchSizeInBytes = Encoding.UTF8.GetByteCount(pRes);
			}

			var patchApplier = new PatchApplier();
			patchApplier.Execute(responseGet.Data, patchResponseIndicatorType);

			// As in the key variant, the PUT targets the id held by the fetched record and sends
			// no If-Match value.
			var responsePut = (this.PutResponseIndicatorType(responseGet.Data.id, null, responseGet.Data));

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
