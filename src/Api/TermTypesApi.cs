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
    public class TermTypesApi
    {
        /// <summary>
        /// The client is caller-owned and shared by all methods. Its base URL and authentication
        /// apply to every request.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="TermTypesApi"/> class
        /// using the provided REST client for communications.
        /// </summary>
        /// <param name="client">
        /// An object implementing the <see cref="IRestClient"/> interface primed and ready to serve.
        /// </param>
        public TermTypesApi(IRestClient client)
        {
            this.client = client;
        }

       /// <summary>
       /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
       /// </summary>
       /// <param name="offset">Indicated the first item to return.  Use in conjunction with limit to return a subset of items.</param>
       /// <param name="limit">The number of records to return. Use in conjunction with offset to get a subset of records.</param>

       /// <returns>IRestResponse</returns>
        public IRestResponse<List<TermType>> GetTermTypesAll(int? offset = null, int? limit = null)
        {

    		//create path and map variables
            var request = new RestRequest("/termTypes", Method.GET);
	        request.RequestFormat = DataFormat.Json;
                    // Null paging values are omitted, so the server chooses its own defaults.
                    if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter


                            
            // The response is returned regardless of status. Callers must inspect StatusCode
            // before using Data.
            IRestResponse<List<TermType>> response = client.Execute<List<TermType>>(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
        /// </summary>
        /// <param name="offset">Indicated the first item to return.  Use in conjunction with limit to return a subset of items.</param>
        /// <param name="limit">The number of records to return. Use in conjunction with offset to get a subset of records.</param>
        /// <param name="termTypeId">The unique number ...</param>
        /// <param name="codeValue">The short name for the Type of Term.</param>
        /// <param name="description">The full name for the Type of Term.</param>
        /// <param name="shortDescription">The short name for the Type of Term.</param>
        /// <param name="id">This generated unique resource identifier(URI) for the data:  http://ed-fi.org/ods/identity/domains/{domain}/{entity}#{surrogateId}</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse<List<TermType>> GetTermTypesAll(int? offset = null, int? limit = null, int? termTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            //create path and map variables
            var request = new RestRequest("/termTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Only non-null filters are sent. With all of them null, this matches the two-argument
            // overload.
            if (termTypeId != null) request.AddParameter("termTypeId", termTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

                            
            IRestResponse<List<TermType>> response = client.Execute<List<TermType>>(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json
        /// </summary>
        /// <param name="termTypeId">The unique number ...</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse<TermType> GetTermTypeByKey(int? termTypeId, string IfNoneMatch = null)
        {

            // The key lookup sends termTypeId as a query parameter on the collection path.
            var request = new RestRequest("/termTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            
            // verify the required parameter 'termTypeId' is set
            if (termTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (termTypeId != null) request.AddParameter("termTypeId", termTypeId); // query parameter
            // If-None-Match is always added, even when null. A 304 reply leaves Data unset.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
					            
            IRestResponse<TermType> response = client.Execute<TermType>(request);
            return response;
        }
		/// <summary>
        /// The method creates a new resource record.  The client submits a request body that conforms to the requested content type (see Content-Type header).
        /// </summary>

        /// <param name="body">Contains the new item to be added to the collection.</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse PostTermTypes(TermType body)
        {

            var request = new RestRequest("/termTypes", Method.POST);
	        request.RequestFormat = DataFormat.Json;
                                    // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            
            
            IRestResponse response = client.Execute(request);
            // The id is taken from the last segment of the Location header. For example,
            // ".../termTypes/xyz" yields "xyz". The caller's body is changed in place.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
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
        public IRestResponse<TermType> GetTermTypesById(string id, string IfNoneMatch = null)
        {

            var request = new RestRequest("/termTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is bound before the null check, but the throw still happens before
            // Execute.
            request.AddUrlSegment("id", id);
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
					            
            IRestResponse<TermType> response = client.Execute<TermType>(request);
            return response;
        }
		/// <summary>
        /// The method is used to update the database record identified by the requested resource URI.  The update operation modifies all fields with the exception of the natural/business key(s) - changes to these fields are treated as inserts.   The client submits a request body that conforms to the requested content type (see Content-Type header).
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfMatch">The ...</param>

        /// <param name="body">Contains the updated item to be added to the collection.</param>

        /// <returns>IRestResponse</returns>
        public IRestResponse PutTermType(string id, string IfMatch, TermType body)
        {

            var request = new RestRequest("/termTypes/{id}", Method.PUT);
	        request.RequestFormat = DataFormat.Json;
                                        request.AddUrlSegment("id", id);
                    // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
                // If-Match is added even when null. The patch methods below always pass null.
                request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            
            
            IRestResponse response = client.Execute(request);
            // A Location header on the PUT response overwrites body.id.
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
        public IRestResponse DeleteTermTypeById(string id, string IfMatch = null)
        {

            var request = new RestRequest("/termTypes/{id}", Method.DELETE);
	        request.RequestFormat = DataFormat.Json;
                            request.AddUrlSegment("id", id);
                    // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch); // header parameter
								            
            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json.  The PATCH verb allows a partial update using the JSON Patch structure.
        /// </summary>
        /// <param name="termTypeId">The unique number ...</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetTermTypeByKey(int? termTypeId, string IfNoneMatch, TermType patchTermType)
        {
            // A null key throws before any request is made.
            if (termTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();                                                  
            var response = GetTermTypeByKey(termTypeId, IfNoneMatch);

            // Only a 200 or 302 response continues to the PUT. Any other status, including 304,
            // returns the GET response untouched.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // The GET and patch sizes are captured before the merge changes response.Data.
            if (stats.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetTermTypeByKey";
                usageRecord.Url = "/termTypes";
                var getJson = serializer.Serialize(response.Data);
                // The size is the UTF-8 byte count of the re-serialized object, not of the raw
                // response body.
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJson);
                var patchJson = serializer.Serialize(patchTermType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchTermType);
            // The PUT is sent with no If-Match and uses the id from the fetched record. A
            // concurrent change between the GET and the PUT can be overwritten.
            var putResponse = PutTermType(response.Data.id, null, response.Data);

            if (stats.ShouldTrackStatistics)
            {
                // This runs after the PUT, so it includes any id written back from the Location
                // header.
                var putJson = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                stats.TrackIfEnabled(usageRecord);
            }                                       

            // The PUT response is returned. A failed write is reported by its status code, not by
            // an exception.
            return putResponse;
        }

        /// <summary>
        /// The method retrieves the database record identified by the requested key.  The output must conform to the representation requested and, if no representation type is requested, the response will conform to application/json.  The PATCH verb allows a partial update using the JSON Patch structure.
        /// </summary>
        /// <param name="id">The identifier of the resource to retrieve</param>
        /// <param name="IfNoneMatch">The ...</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetTermTypesById(string id, string IfNoneMatch, TermType patchTermType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();                                                  
            // This follows the same read, merge and write sequence as the key-based variant, but
            // looks the record up by resource id.
            var response = GetTermTypesById(id, IfNoneMatch);

            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (stats.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetTermTypesById";
                usageRecord.Url = "/termTypes/{id}";
                var getJson = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJson);
                var patchJson = serializer.Serialize(patchTermType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(response.Data, patchTermType);
            // The PUT uses the fetched record's id, not the id argument.
            var putResponse = PutTermType(response.Data.id, null, response.Data);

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
