using System;
using System.Linq;
using RestSharp;
using RestSharp.Authenticators;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;
using System.Net;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The same client surface as ProviderTypesApi, for the /publicationStatusTypes resource. Every
    /// call returns the raw response and throws only on missing required arguments.
    /// </summary>
    public class PublicationStatusTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicationStatusTypesApi" /> class.
        /// </summary>
        /// <param name="client"> an instance of IRestClient</param>
        public PublicationStatusTypesApi(IRestClient client)
        {
            // The client is neither copied nor validated. A null client fails at the first
            // request.
            this.client = client;
        }

        /// <summary>
        /// Returns an array of PublicationStatusTypes
        /// </summary>
        /// <param name="Offset">Starting point within a collection of returned results. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m)</param>
        /// <param name="Limit">Maximum number of results returned per page. Default is 25. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m) </param>
        /// <returns>Returns PublicationStatusType</returns>
        public IRestResponse<List<PublicationStatusType>> GetPublicationStatusTypesAll(int? offset = null, int? limit = null)
        {
            // Only offset and limit are sent, and only when they are non-null.
            RestRequest request = new RestRequest("/publicationStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<PublicationStatusType>> response = client.Execute<List<PublicationStatusType>>(request);

            return response;
        }
    
        /// <summary>
        /// Returns an array of PublicationStatusTypes
        /// </summary>
        /// <param name="Offset">Starting point within a collection of returned results. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m)</param>
        /// <param name="Limit">Maximum number of results returned per page. Default is 25. Used to control pagination results. See RESTful Web Services Cookbook by Subbu Allamaraju (Links: http://bit.ly/1XcnVIw, https://oreil.ly/2JLQm9m) </param>
        /// <param name="PublicationStatusTypeId">- URLEncoded string value to filter collection by</param>
        /// <param name="CodeValue">- URLEncoded string value to filter collection by</param>
        /// <param name="Description">- URLEncoded string value to filter collection by</param>
        /// <param name="ShortDescription">- URLEncoded string value to filter collection by</param>
        /// <param name="Id">- URLEncoded string value to filter collection by</param>
        /// <returns>Returns PublicationStatusType</returns>
        public IRestResponse<List<PublicationStatusType>> GetPublicationStatusTypesAll(int? offset = null, int? limit = null, int? publicationStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Each filter is sent only when it is non-null, so passing null means "no filter" for
            // that field. An empty string is still sent.
            RestRequest request = new RestRequest("/publicationStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (publicationStatusTypeId != null) request.AddParameter("publicationStatusTypeId", publicationStatusTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<PublicationStatusType>> response = client.Execute<List<PublicationStatusType>>(request);

            return response;
        }

        /// <summary>
        /// Returns a key resource given it's Id Key value
        /// </summary>
        /// <param name="PublicationStatusTypeId"> </param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned. (optional)</param>
        /// <returns>Returns PublicationStatusType</returns>
        public IRestResponse<PublicationStatusType> GetPublicationStatusTypeByKey(int? publicationStatusTypeId, string IfNoneMatch = null)
        {
            // The key is passed as a query parameter on the collection path rather than as a URL
            // segment.
            RestRequest request = new RestRequest("/publicationStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // This throws before any request goes out. The null test on the next line therefore
            // always passes.
            if (publicationStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            if (publicationStatusTypeId != null) request.AddParameter("publicationStatusTypeId", publicationStatusTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<PublicationStatusType> response = client.Execute<PublicationStatusType>(request);

            return response;
        }

        /// <summary>
        /// Creates a new PublicationStatusType in the system
        /// </summary>
        /// <param name="Body"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PostPublicationStatusTypes(PublicationStatusType body)
        {
            // After a successful create, the id taken from the Location header is copied into the
            // caller's body.
            RestRequest request = new RestRequest("/publicationStatusTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // The lookup matches the name "Location" exactly. If no such header is returned,
            // body.id keeps its previous value.
            var value = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is the text after the last '/'. For example,
            // ".../publicationStatusTypes/7f3a" gives "7f3a".
            if (value != null && !string.IsNullOrWhiteSpace(value.Value.ToString()))
                body.id = value.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Gets a single PublicationStatusType item via the system&#39;s id
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned. (optional)</param>
        /// <returns>Returns PublicationStatusType</returns>
        public IRestResponse<PublicationStatusType> GetPublicationStatusTypesById(string id, string IfNoneMatch = null)
        {
            // The id is substituted into {id} by the AddUrlSegment call below.
            RestRequest request = new RestRequest("/publicationStatusTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            // The null check follows AddUrlSegment but still comes before Execute, so no request
            // is made with a null id.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<PublicationStatusType> response = client.Execute<PublicationStatusType>(request);

            return response;
        }

        /// <summary>
        /// Replaces an existing PublicationStatusType
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfMatch">For future use with optimistic updates (optional)</param>
        /// <param name="Body"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PutPublicationStatusType(string id, string IfMatch, PublicationStatusType body)
        {
            // This is a full replacement. Every field of the body is serialized and sent.
            RestRequest request = new RestRequest("/publicationStatusTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            // The id chooses the target record in the URL. The body is required because AddBody
            // serializes it.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter

            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // As with create, a returned Location header overwrites body.id on the caller's
            // object.
            var value = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (value != null && !string.IsNullOrWhiteSpace(value.Value.ToString()))
                body.id = value.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing PublicationStatusType
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfMatch">For future use with optimistic updates (optional)</param>
        /// <returns>Returns the response</returns>
        public IRestResponse DeletePublicationStatusTypeById(string id, string IfMatch = null)
        {
            // The body format setting is inert here, because a delete carries no body.
            RestRequest request = new RestRequest("/publicationStatusTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-Match", IfMatch); // header parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
        }

        /// <summary>
        /// Patches a single PublicationStatusType given it&#39;s Id Key
        /// </summary>
        /// <param name="PublicationStatusTypeId"> </param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned.</param>
        /// <param name="PatchPublicationStatusType"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PatchGetPublicationStatusTypeByKey(int? publicationStatusTypeId, string IfNoneMatch, PublicationStatusType patchPublicationStatusType)
        {
            // The patch is applied on the client side: GET by key, merge into the fetched object,
            // then PUT the full object back under its system id.
            if (publicationStatusTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
    
            // One usage record spans the whole operation. It is filled only when statistics
            // tracking is on.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var getResponse = GetPublicationStatusTypeByKey(publicationStatusTypeId, IfNoneMatch);

            // Only 200 and 302 continue. Any other GET status, including 304 Not Modified, is
            // returned as-is with no PUT sent.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) return getResponse;
    
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // DateTime.Now records local time, not UTC.
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetPublicationStatusTypeByKey";
                sdkUsageRecord.Url = "/publicationStatusTypes";

                // Byte counts come from re-serializing the objects with the RestSharp
                // JsonSerializer. For example, "{\"a\":1}" counts as 7 bytes.
                var getResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);

                // The patch size is taken before the merge changes anything.
                var patchJson = serializer.Serialize(patchPublicationStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            // The merge writes the patch values into the fetched object in place. That same object
            // becomes the PUT body.
            patchApplier.Execute(getResponse.Data, patchPublicationStatusType);
    
            // The id comes from the fetched record. The null If-Match makes this an unconditional
            // overwrite.
            var response = PutPublicationStatusType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The object is serialized after the merge, so this size reflects what was PUT.
                var putResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);

                // The record is submitted after the PUT completes, whatever status code the PUT
                // returned.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }

        /// <summary>
        /// Patches a single PublicationStatusType given its Id
        /// </summary>
        /// <param name="Id">An immutable system generated id</param>
        /// <param name="IfNoneMatch">When the value matches the current ETag for a resource, no data is returned.</param>
        /// <param name="PatchPublicationStatusType"> </param>
        /// <returns>Returns the response</returns>
        public IRestResponse PatchGetPublicationStatusTypesById(string id, string IfNoneMatch, PublicationStatusType patchPublicationStatusType)
        {
            // The same read-merge-write as PatchGetPublicationStatusTypeByKey, but the record is
            // fetched through /publicationStatusTypes/{id}.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
    
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var getResponse = GetPublicationStatusTypesById(id, IfNoneMatch);

            // Any status other than 200 or 302 stops here, and the GET response is returned in
            // place of a PUT response.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found) return getResponse;
    
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetPublicationStatusTypesById";
                sdkUsageRecord.Url = "/publicationStatusTypes/{id}";

                var getResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseJson);

                var patchJson = serializer.Serialize(patchPublicationStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchJson);
            }

            var patchApplier = new PatchApplier();
            // getResponse.Data is mutated in place, and the PUT below sends that mutated object.
            patchApplier.Execute(getResponse.Data, patchPublicationStatusType);
    
            // A concurrent change made after the GET is lost, because no ETag is passed to the
            // PUT.
            var response = PutPublicationStatusType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putResponseJson = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putResponseJson);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return response;
        }

    }
}
