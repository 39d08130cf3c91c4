using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using RestSharp;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Thin wrapper over an injected IRestClient for /entryGradeLevelReasonTypes. Its structure
    /// matches EmploymentStatusTypesApi, and every method returns the raw response instead of
    /// throwing on HTTP errors.
    /// </summary>
    public class EntryGradeLevelReasonTypesApi
    {
		private readonly IRestClient client;
        /// <summary>
        /// The client owns the base URL and authentication. Only relative paths are added here.
        /// </summary>
        public EntryGradeLevelReasonTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Retrieves all EntryGradeLevelReasonType resources. Supports standard query parameters for paging (offset and limit).
        /// </summary>
        /// <param name="offset">The offset parameter sets a starting point in the record set; a call will return records starting after the record number specified by the offset value.</param>
        /// <param name="limit">The limit parameter sets the number of records to return. A value of 0 removes the limit, returning all available records starting at the offset value.</param>
        /// <returns>List&lt;EntryGradeLevelReasonType&gt;</returns>
        public IRestResponse<List<EntryGradeLevelReasonType>> GetEntryGradeLevelReasonTypesAll(int? offset = null, int? limit = null)
        {
                //create path and map variables
                var request = new RestRequest("/entryGradeLevelReasonTypes", Method.GET);
                // The JSON format drives both AddBody serialization and response deserialization.
                request.RequestFormat = DataFormat.Json;
                // Paging values are sent only when given. A limit of 0 is sent and means "no
                // limit" to the server.
                if (offset != null)
                    request.AddParameter("offset", offset); // query parameter
                if (limit != null)
                    request.AddParameter("limit", limit); // query parameter

                // make the HTTP request
                var response = client.Execute<List<EntryGradeLevelReasonType>>(request);
                return response;
        }

        /// <summary>
        /// Retrieves all EntryGradeLevelReasonType resources. Supports standard query parameters for paging (offset and limit) and filtering based on the common data model property names. When combining multiple query parameters, an AND operation is performed such that only records which match all of the specified parameters will be returned.
        /// </summary>
        /// <param name="offset">The offset parameter sets a starting point in the record set; a call will return records starting after the record number specified by the offset value.</param>
        /// <param name="limit">The limit parameter sets the number of records to return. A value of 0 removes the limit, returning all available records starting at the offset value.</param>
        /// <returns>List&lt;EntryGradeLevelReasonType&gt;</returns>
        public IRestResponse<List<EntryGradeLevelReasonType>> GetEntryGradeLevelReasonTypesAll(int? offset = null, int? limit = null, int? entryGradeLevelReasonTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
                //create path and map variables
                var request = new RestSharp.RestRequest("/entryGradeLevelReasonTypes", Method.GET);
                request.RequestFormat = DataFormat.Json;
                if (offset != null)
                    request.AddParameter("offset", offset); // query parameter
                if (limit != null)
                    request.AddParameter("limit", limit); // query parameter
                // A filter is sent only when non-null, so an empty string still filters. The
                // server combines the filters that are sent with AND.
                if (entryGradeLevelReasonTypeId != null)
                    request.AddParameter("entryGradeLevelReasonTypeId", entryGradeLevelReasonTypeId); // query parameter
                if (codeValue != null)
                    request.AddParameter("codeValue", codeValue); // query parameter
                if (description != null)
                    request.AddParameter("description", description); // query parameter
                if (shortDescription != null)
                    request.AddParameter("shortDescription", shortDescription); // query parameter
                if (id != null)
                    request.AddParameter("id", id); // query parameter

                // make the HTTP request
                var response = client.Execute<List<EntryGradeLevelReasonType>>(request);
                return response;
        }
        /// <summary>
        /// Retrieves specific EntryGradeLevelReasonType resources based on the &quot;natural key&quot;
        /// values of the EntryGradeLevelReasonType resource. (resource description: Describes why certain students were admitted into a school while others were denied admittance based on their specific grade.)
        /// </summary>
        /// <param name="entryGradeLevelReasonTypeId">A surrogate numeric identifier for a record in the Entry Grade Level Reason Type file.</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <returns>EntryGradeLevelReasonType</returns>
        public IRestResponse<EntryGradeLevelReasonType> GetEntryGradeLevelReasonTypeByKey(int? entryGradeLevelReasonTypeId, string IfNoneMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/entryGradeLevelReasonTypes", Method.GET);
                request.RequestFormat = DataFormat.Json;
                // verify required params are set
                if (entryGradeLevelReasonTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                // This always holds after the guard above. It only adds the key to the query.
                if(entryGradeLevelReasonTypeId != null)
                    request.AddParameter("entryGradeLevelReasonTypeId", entryGradeLevelReasonTypeId); // query parameter
                // The header value is passed through as given, including null.
                request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

                // make the HTTP request
                var response = client.Execute<EntryGradeLevelReasonType>(request);
                return response;
        }
        /// <summary>
        /// Creates a new (unidentified) EntryGradeLevelReasonType resource
        /// </summary>
        /// <param name="body">The content for the new EntryGradeLevelReasonType resource</param>
        /// <returns>Response</returns>
        public IRestResponse PostEntryGradeLevelReasonTypes(EntryGradeLevelReasonType body)
        {
            //create path and map variables
            var request = new RestRequest("/entryGradeLevelReasonTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // The new id is read from the last segment of the Location header. For example,
            // ".../entryGradeLevelReasonTypes/b21c" gives "b21c".
            Parameter locationParameter = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationParameter != null && !String.IsNullOrWhiteSpace(locationParameter.Value.ToString()))
                body.id = locationParameter.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Gets an individual EntryGradeLevelReasonType resource using a surrogate identifier (key).
        /// </summary>
        /// <param name="id">Natural, surrogate or synthetic</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <returns>EntryGradeLevelReasonType</returns>
        public IRestResponse<EntryGradeLevelReasonType> GetEntryGradeLevelReasonTypesById(string id, string IfNoneMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/entryGradeLevelReasonTypes/{id}", Method.GET);
                request.RequestFormat = DataFormat.Json;
                // The id segment is set before the null check, but the throw still comes before
                // Execute, so no request is sent.
                request.AddUrlSegment("id", id);
                // verify required params are set
                if (id == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

                // make the HTTP request
                var response = client.Execute<EntryGradeLevelReasonType>(request);
                return response;
        }
        /// <summary>
        /// Updates or creates a EntryGradeLevelReasonType resource based on the resource identifier
        /// </summary>
        /// <param name="id">The identifier for the EntryGradeLevelReasonType resource</param>
        /// <param name="body">The updated (or new) EntryGradeLevelReasonType resource</param>
        /// <param name="IfMatch">The ETag header field in the HTTP response is typically a hash, UUID, timestamp-version, or other opaque value that changes each time the response changes. The If-Match header field in a PUT request will reject the document with code 412 if the request and response header ETag values do not match. This ensures that the client must provide the most recently received version of the resource in order to be able to update it (aka &quot;optimistic locking&quot;).</param>
        /// <returns>Response</returns>
        public IRestResponse PutEntryGradeLevelReasonType(string id, string IfMatch, EntryGradeLevelReasonType body)
        {
                //create path and map variables
                var request = new RestRequest("/entryGradeLevelReasonTypes/{id}", Method.PUT);
                request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
                // verify required params are set
                if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch); // header parameter
                request.AddBody(body);

                // make the HTTP request
                IRestResponse response = client.Execute(request);
                // When the PUT response carries Location, its last segment overwrites body.id. The
                // patch methods pass their fetched object, so that object's id can change here.
                Parameter locationParameter = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParameter != null && !String.IsNullOrWhiteSpace(locationParameter.Value.ToString()))
                    body.id = locationParameter.Value.ToString().Split('/').Last();
                return response;
        }
        /// <summary>
        /// Deletes a EntryGradeLevelReasonType resource based on the resource identifier
        /// </summary>
        /// <param name="id">The identifier for the EntryGradeLevelReasonType resource</param>
        /// <param name="IfMatch">The value from the &quot;ETag&quot; header of the desired version of the resource. If-Match headers are REQUIRED on PUT, POST, and DELETE requests; and the value MUST be an Etag that represents the most recent version of the resource. If the value of the If-Match header does not match the most recent version, the error will be a &quot;412 Precondition Failed.&quot;</param>
        /// <returns>Response</returns>
        public IRestResponse DeleteEntryGradeLevelReasonTypeById(string id, string IfMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/entryGradeLevelReasonTypes/{id}", Method.DELETE);
                request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
                // verify required params are set
                if (id == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch); // header parameter

                // make the HTTP request
                var response = client.Execute(request);
                return response;
        }
        /// <summary>
        /// Updates the content of a specific EntryGradeLevelReasonType using the resource natural key and RFC5789 to apply the changes to the addressed resource.
        /// </summary>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <param name="patchEntryGradeLevelReasonType">RFC5789 formatted document with changes to implement.</param>
        /// <param name="entryGradeLevelReasonTypeId">A surrogate numeric identifier for a record in the Entry Grade Level Reason Type file.</param>
        /// <returns>Response</returns>
        public IRestResponse PatchGetEntryGradeLevelReasonTypeByKey(int? entryGradeLevelReasonTypeId, string IfNoneMatch, EntryGradeLevelReasonType patchEntryGradeLevelReasonType)
        {
            // Validation comes first, so nothing is fetched or tracked for a missing key.
            if (entryGradeLevelReasonTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usage = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();
            // The patch is emulated as fetch, merge locally, then full replacement via PUT, which
            // costs two requests on success.
            var originalResponse = GetEntryGradeLevelReasonTypeByKey(entryGradeLevelReasonTypeId, IfNoneMatch);
            // Only 200 or 302 lets the patch proceed. A 304 from If-None-Match, or any error, is
            // returned as-is and nothing is written.
            if (originalResponse.StatusCode != HttpStatusCode.OK && originalResponse.StatusCode != HttpStatusCode.Found)
                return originalResponse;
            // Serialization for the usage sizes happens only when tracking is enabled.
            if (stats.ShouldTrackStatistics)
            {
                usage.DateTimeStamp = DateTime.Now;
                usage.HttpMethod = "PatchGetEntryGradeLevelReasonTypeByKey";
                usage.Url = "/entryGradeLevelReasonTypes";
                // The GET and patch sizes are taken before the patch is applied, so they describe
                // the fetched body and the patch document themselves.
                var serializedGet = serializer.Serialize(originalResponse.Data);
                // The counts are UTF-8 bytes of the serialized JSON. A non-ASCII character such as
                // "é" adds 2.
                usage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGet);
                var serializedPatch = serializer.Serialize(patchEntryGradeLevelReasonType);
                usage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            // The merge target is originalResponse.Data itself, which is then sent whole as the
            // PUT body.
            patchApplier.Execute(originalResponse.Data, patchEntryGradeLevelReasonType);
            // The PUT carries no If-Match, so it does not depend on an ETag. The target id is
            // taken from the fetched body.
            var response = this.PutEntryGradeLevelReasonType(originalResponse.Data.id, null, originalResponse.Data);

            if (stats.ShouldTrackStatistics)
            {
                // The PUT size is computed after the PUT returns, from the merged object that was
                // sent.
                var serialized = serializer.Serialize(originalResponse.Data);
                usage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // Usage is recorded only for calls that got past the fetch, never for the early
                // return.
                stats.TrackIfEnabled(usage);
            }
            return response;
        }
        /// <summary>
        /// Updates the content of a specific EntryGradeLevelReasonType using the resource identifier and RFC5789 to apply the changes to the addressed resource.
        /// </summary>
        /// <param name="id">The identifier for the EntryGradeLevelReasonType resource</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <param name="patchEntryGradeLevelReasonType">RFC5789 formatted document with changes to implement.</param>
        /// <returns>Response</returns>
        public IRestResponse PatchGetEntryGradeLevelReasonTypesById(string id, string IfNoneMatch, EntryGradeLevelReasonType patchEntryGradeLevelReasonType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usage = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();
            // The id is non-null here, so the fetch will not throw its argument exception.
            var originalResponse = GetEntryGradeLevelReasonTypesById(id, IfNoneMatch);
            // Any status other than 200 or 302, including 304, returns the fetch response and
            // skips the write.
            if (originalResponse.StatusCode != HttpStatusCode.OK && originalResponse.StatusCode != HttpStatusCode.Found)
                return originalResponse;
            if (stats.ShouldTrackStatistics)
            {
                usage.DateTimeStamp = DateTime.Now;
                usage.HttpMethod = "PatchGetEntryGradeLevelReasonTypesById";
                // The route template, not the concrete id, is stored as Url, so records for
                // different resources group together.
                usage.Url = "/entryGradeLevelReasonTypes/{id}";
                var serializedGet = serializer.Serialize(originalResponse.Data);
                usage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGet);
                var serializedPatch = serializer.Serialize(patchEntryGradeLevelReasonType);
                usage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            patchApplier.Execute(originalResponse.Data, patchEntryGradeLevelReasonType);
            // The PUT targets the id in the fetched body rather than the id argument.
            var response = this.PutEntryGradeLevelReasonType(originalResponse.Data.id, null, originalResponse.Data);

            if (stats.ShouldTrackStatistics)
            {
                var serialized = serializer.Serialize(originalResponse.Data);
                usage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                stats.TrackIfEnabled(usage);
            }
            return response;
        }
    }
}
