using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Deserializers;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TelephoneNumberTypesApi
    {
        /// <summary>
        /// The client is supplied by the caller and shared by every method here. Its base URL,
        /// authentication and serializer settings apply to every request this class builds.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="TelephoneNumberTypesApi"/> class
        /// using the provided REST client for communications.
        /// </summary>
        /// <param name="client">
        /// An object implementing the <see cref="IRestClient"/> interface primed and ready to serve.
        /// </param>
        public TelephoneNumberTypesApi(IRestClient client)
        {
            // No null check is made here, so a null client fails only at the first Execute call.
            this.client = client;
        }

       /// <summary>
       /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
       /// </summary>
       /// <param name="offset">Indicated the first item to return.  Use in conjunction with limit to return a subset of items.</param>
       /// <param name="limit">The number of records to return. Use in conjunction with offset to get a subset of records.</param>

       /// <returns>IRestResponse</returns>
        public IRestResponse<List<TelephoneNumberType>> GetTelephoneNumberTypesAll(int? offset = null, int? limit = null)
        {

    		//create path and map variables
            var request = new RestRequest("/telephoneNumberTypes", Method.GET);
	        request.RequestFormat = DataFormat.Json;
                    // Only non-null arguments become query parameters, so leaving offset or limit
                    // null lets the server apply its own paging defaults.
                    if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter


                            
            // The response is returned whatever its status code. Callers must check StatusCode and
            // ErrorException themselves, because Data is only populated when the body deserializes
            // as a list.
            IRestResponse<List<TelephoneNumberType>> response = client.Execute<List<TelephoneNumberType>>(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
        /// </summary>
        /// <param name="offset">Indicated the first item to return.  Use in conjunction with limit to return a subset of items.</param>
        /// <param name="limit">The number of records to return. Use in conjunction with offset to get a subset of records.</param>
        /// <param name="telephoneNumberTypeId">A unique number assigned to each telephone number type.</param>
        /// <param name="codeValue">The short name for the Telephone Number Type.</param>
        /// <param name="description">The full name for the Telephone Number Type.</param>
        /// <param name="shortDescription">The short name for the Telephone Number Type.</param>
        /// <param name="id">This generated unique resource identifier(URI) for the data:  http://ed-fi.org/ods/identity/domains/{domain}/{entity}#{surrogateId}</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse<List<TelephoneNumberType>> GetTelephoneNumberTypesAll(int? offset = null, int? limit = null, int? telephoneNumberTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            //create path and map variables
            var request = new RestRequest("/telephoneNumberTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is added only when it is non-null. Omitting every filter makes this
            // overload send the same request as the two-argument one.
            if (telephoneNumberTypeId != null) request.AddParameter("telephoneNumberTypeId", telephoneNumberTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

                            
            IRestResponse<List<TelephoneNumberType>> response = client.Execute<List<TelephoneNumberType>>(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
        /// </summary>
        /// <param name="telephoneNumberTypeId">A unique number assigned to each telephone number type.</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse<TelephoneNumberType> GetTelephoneNumberTypeByKey(int? telephoneNumberTypeId, string IfNoneMatch = null)
        {

            // The lookup by key goes to the collection path with the key as a query parameter, not
            // as a path segment.
            var request = new RestRequest("/telephoneNumberTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify the required parameter 'telephoneNumberTypeId' is set
            if (telephoneNumberTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            // The null check above has already thrown on null, so this condition always holds at
            // this point.
            if (telephoneNumberTypeId != null) request.AddParameter("telephoneNumberTypeId", telephoneNumberTypeId); // query parameter
            // The header is added even when IfNoneMatch is null. With a matching tag the server
            // may answer 304 Not Modified with no body, which leaves Data unset.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
					            
            IRestResponse<TelephoneNumberType> response = client.Execute<TelephoneNumberType>(request);
            return response;
        }
		/// <summary>
        /// The method creates a new resource record.  The client submits a request body that conforms to the requested content type (see Content-Type header).
        /// </summary>

        /// <param name="body">Contains the new item to be added to the collection.</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse PostTelephoneNumberTypes(TelephoneNumberType body)
        {

            var request = new RestRequest("/telephoneNumberTypes", Method.POST);
	        request.RequestFormat = DataFormat.Json;
                                    // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body's id is not checked before sending. The server assigns the identifier for a
            // new record.
            request.AddBody(body); // http body (model) parameter
            
            
            IRestResponse response = client.Execute(request);
            // The new resource's id is taken from the final path segment of the Location header.
            // For example, ".../telephoneNumberTypes/abc123" yields "abc123". The caller's body
            // object is changed in place.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is left unchanged when the header is absent or blank, so a failed POST leaves
            // body.id as it was.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }
		/// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse<TelephoneNumberType> GetTelephoneNumberTypesById(string id, string IfNoneMatch = null)
        {

            var request = new RestRequest("/telephoneNumberTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The URL segment is bound before the null check. The check still throws before any
            // request is sent.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
					            
            IRestResponse<TelephoneNumberType> response = client.Execute<TelephoneNumberType>(request);
            return response;
        }
		/// <summary>
        /// The method is used to update the database record identified by the requested resource URI.  The update operation modifies all fields with the exception of the natural/business key(s) - changes to these fields are treated as inserts.   The client submits a request body that conforms to the requested content type (see Content-Type header).
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfMatch">The ...</param>

        /// <param name="body">Contains the updated item to be added to the collection.</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse PutTelephoneNumberType(string id, string IfMatch, TelephoneNumberType body)
        {

            // PUT addresses the record by the id argument. The id inside the body is not what
            // chooses the target.
            var request = new RestRequest("/telephoneNumberTypes/{id}", Method.PUT);
	        request.RequestFormat = DataFormat.Json;
                                        request.AddUrlSegment("id", id);
                    // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
                // If-Match is added even when null. The patch methods always pass null here.
                request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            
            
            IRestResponse response = client.Execute(request);
            // A Location header on the PUT response overwrites body.id the same way POST does.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }
		/// <summary>
        /// The method deletes an existing resource based on the resource identifier.
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfMatch">The ...</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteTelephoneNumberTypeById(string id, string IfMatch = null)
        {

            var request = new RestRequest("/telephoneNumberTypes/{id}", Method.DELETE);
	        request.RequestFormat = DataFormat.Json;
                            request.AddUrlSegment("id", id);
                    // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                // If-Match is sent as given, including when it is null.
                request.AddHeader("If-Match", IfMatch); // header parameter
								            
            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json.  The PATCH verb allows a partial update using the JSON Patch structure.
        /// </summary>
        /// <param name="telephoneNumberTypeId">A unique number assigned to each telephone number type.</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetTelephoneNumberTypeByKey(int? telephoneNumberTypeId, string IfNoneMatch, TelephoneNumberType patchTelephoneNumberType)
        {
            // This check runs before any request, so a null key causes no network traffic.
            if (telephoneNumberTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();                                                  
            // The patch is done as read, modify, then write. It GETs the current record, merges
            // the changes locally, and PUTs the whole record back.
            var response = GetTelephoneNumberTypeByKey(telephoneNumberTypeId, IfNoneMatch);

            // Any status other than 200 or 302 returns the GET response unchanged, and no PUT is
            // attempted. This includes 304 when the If-None-Match tag matches.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // The GET and patch sizes are measured before the merge. After PatchApplier runs,
            // response.Data no longer reflects what the server sent.
            if (stats.ShouldTrackStatistics)
            {
                // The timestamp is local time, not UTC.
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetTelephoneNumberTypeByKey";
                usageRecord.Url = "/telephoneNumberTypes";
                var getJson = serializer.Serialize(response.Data);
                // Sizes are UTF-8 byte counts of the client's own re-serialization, not the raw
                // wire bytes. For example, "{\"a\":1}" counts as 7 bytes.
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJson);
                var patchJson = serializer.Serialize(patchTelephoneNumberType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            // PatchApplier modifies response.Data in place. The patched object is then used as the
            // PUT body.
            patchApplier.Execute(response.Data, patchTelephoneNumberType);
            // The PUT is sent without If-Match, so the GET's tag gives no protection against a
            // concurrent change between the read and the write. The id comes from the fetched
            // record, not from the caller.
            var putResponse = PutTelephoneNumberType(response.Data.id, null, response.Data);

            if (stats.ShouldTrackStatistics)
            {
                // The PUT size is measured after the PUT. It reflects any id that the PUT's
                // Location header wrote back into response.Data.
                var putJson = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                // The record is submitted only when both the GET and the PUT steps ran.
                stats.TrackIfEnabled(usageRecord);
            }                                       

            // The PUT response is returned, so a failed write shows in its status rather than as
            // an exception.
            return putResponse;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json.  The PATCH verb allows a partial update using the JSON Patch structure.
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetTelephoneNumberTypesById(string id, string IfNoneMatch, TelephoneNumberType patchTelephoneNumberType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();                                                  
            // This follows the same read, merge and write sequence as the key-based variant, but
            // addresses the record by its resource id.
            var response = GetTelephoneNumberTypesById(id, IfNoneMatch);

            // Any status other than 200 or 302 returns the GET response as is. Data may be unset
            // in that case, which is why it is not touched further.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetTelephoneNumberTypesById";
                usageRecord.Url = "/telephoneNumberTypes/{id}";
                var getJson = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJson);
                var patchJson = serializer.Serialize(patchTelephoneNumberType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchTelephoneNumberType);
            // The id passed to the PUT is taken from the fetched data rather than the id argument.
            // The two are expected to match.
            var putResponse = PutTelephoneNumberType(response.Data.id, null, response.Data);

            if (stats.ShouldTrackStatistics)
            {
                var putJson = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                stats.TrackIfEnabled(usageRecord);
            }                                       

            return putResponse;
        }
    }
}
