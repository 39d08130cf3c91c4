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
    /// Thin wrapper over an injected IRestClient for the /employmentStatusTypes resource. Each call
    /// builds a fresh request, and every method returns the raw RestSharp response instead of
    /// throwing on HTTP errors.
    /// </summary>
    public class EmploymentStatusTypesApi
    {
		private readonly IRestClient client;
        /// <summary>
        /// The client supplies the base URL and any authentication. This class only adds relative
        /// paths, query parameters, headers and bodies.
        /// </summary>
        public EmploymentStatusTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Retrieves all EmploymentStatusType resources. Supports standard query parameters for paging (offset and limit).
        /// </summary>
        /// <param name="offset">The offset parameter sets a starting point in the record set; a call will return records starting after the record number specified by the offset value.</param>
        /// <param name="limit">The limit parameter sets the number of records to return. A value of 0 removes the limit, returning all available records starting at the offset value.</param>
        /// <returns>List&lt;EmploymentStatusType&gt;</returns>
        public IRestResponse<List<EmploymentStatusType>> GetEmploymentStatusTypesAll(int? offset = null, int? limit = null)
        {
                //create path and map variables
                var request = new RestRequest("/employmentStatusTypes", Method.GET);
                // Requests are marked as JSON so that AddBody serializes as JSON and responses
                // deserialize into the model types.
                request.RequestFormat = DataFormat.Json;
                // Null paging values are left out of the query so the server's defaults apply. A
                // limit of 0 is still sent, and the server reads it as "no limit".
                if (offset != null)
                    request.AddParameter("offset", offset); // query parameter
                if (limit != null)
                    request.AddParameter("limit", limit); // query parameter

                // make the HTTP request
                var response = client.Execute<List<EmploymentStatusType>>(request);
                return response;
        }

        /// <summary>
        /// Retrieves all EmploymentStatusType resources. Supports standard query parameters for paging (offset and limit) and filtering based on the common data model property names. When combining multiple query parameters, an AND operation is performed such that only records which match all of the specified parameters will be returned.
        /// </summary>
        /// <param name="offset">The offset parameter sets a starting point in the record set; a call will return records starting after the record number specified by the offset value.</param>
        /// <param name="limit">The limit parameter sets the number of records to return. A value of 0 removes the limit, returning all available records starting at the offset value.</param>
        /// <returns>List&lt;EmploymentStatusType&gt;</returns>
        public IRestResponse<List<EmploymentStatusType>> GetEmploymentStatusTypesAll(int? offset = null, int? limit = null, int? employmentStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
                //create path and map variables
                var request = new RestSharp.RestRequest("/employmentStatusTypes", Method.GET);
                request.RequestFormat = DataFormat.Json;
                if (offset != null)
                    request.AddParameter("offset", offset); // query parameter
                if (limit != null)
                    request.AddParameter("limit", limit); // query parameter
                // Each filter is added only when non-null, so an empty string is still sent as a
                // filter value. All the filters that are sent are ANDed by the server.
                if (employmentStatusTypeId != null)
                    request.AddParameter("employmentStatusTypeId", employmentStatusTypeId); // query parameter
                if (codeValue != null)
                    request.AddParameter("codeValue", codeValue); // query parameter
                if (description != null)
                    request.AddParameter("description", description); // query parameter
                if (shortDescription != null)
                    request.AddParameter("shortDescription", shortDescription); // query parameter
                if (id != null)
                    request.AddParameter("id", id); // query parameter

                // make the HTTP request
                var response = client.Execute<List<EmploymentStatusType>>(request);
                return response;
        }
        /// <summary>
        /// Retrieves specific EmploymentStatusType resources based on the &quot;natural key&quot;
        /// values of the EmploymentStatusType resource. (resource description: Describes 
        /// the local education agency%26#39;s employment status.)
        /// </summary>
        /// <param name="employmentStatusTypeId">A surrogate numeric identifier for a record in the Employment Status Type file.</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <returns>EmploymentStatusType</returns>
        public IRestResponse<EmploymentStatusType> GetEmploymentStatusTypeByKey(int? employmentStatusTypeId, string IfNoneMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/employmentStatusTypes", Method.GET);
                request.RequestFormat = DataFormat.Json;
                // verify required params are set
                if (employmentStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                // This check always passes after the null guard above. It only decides whether the
                // key goes into the query string.
                if(employmentStatusTypeId != null)
                    request.AddParameter("employmentStatusTypeId", employmentStatusTypeId); // query parameter
                // The header is added with whatever value was passed, including null, and no check
                // is made on it here.
                request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

                // make the HTTP request
                var response = client.Execute<EmploymentStatusType>(request);
                return response;
        }
        /// <summary>
        /// Creates a new (unidentified) EmploymentStatusType resource
        /// </summary>
        /// <param name="body">The content for the new EmploymentStatusType resource</param>
        /// <returns>Response</returns>
        public IRestResponse PostEmploymentStatusTypes(EmploymentStatusType body)
        {
            //create path and map variables
            var request = new RestRequest("/employmentStatusTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // The server reports the new resource's address in the Location header. The last path
            // segment is taken as the id. For example, ".../employmentStatusTypes/7f3a" gives
            // "7f3a".
            Parameter locationParameter = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationParameter != null && !String.IsNullOrWhiteSpace(locationParameter.Value.ToString()))
                body.id = locationParameter.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Gets an individual EmploymentStatusType resource using a surrogate identifier (key).
        /// </summary>
        /// <param name="id">Natural, surrogate or synthetic</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <returns>EmploymentStatusType</returns>
        public IRestResponse<EmploymentStatusType> GetEmploymentStatusTypesById(string id, string IfNoneMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/employmentStatusTypes/{id}", Method.GET);
                request.RequestFormat = DataFormat.Json;
                // The id segment is filled in before the null check, but the exception is still
                // thrown before Execute, so no request goes out with a null id.
                request.AddUrlSegment("id", id);
                // verify required params are set
                if (id == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

                // make the HTTP request
                var response = client.Execute<EmploymentStatusType>(request);
                return response;
        }
        /// <summary>
        /// Updates or creates a EmploymentStatusType resource based on the resource identifier
        /// </summary>
        /// <param name="id">The identifier for the EmploymentStatusType resource</param>
        /// <param name="body">The updated (or new) EmploymentStatusType resource</param>
        /// <param name="IfMatch">The ETag header field in the HTTP response is typically a hash, UUID, timestamp-version, or other opaque value that changes each time the response changes. The If-Match header field in a PUT request will reject the document with code 412 if the request and response header ETag values do not match. This ensures that the client must provide the most recently received version of the resource in order to be able to update it (aka &quot;optimistic locking&quot;).</param>
        /// <returns>Response</returns>
        public IRestResponse PutEmploymentStatusType(string id, string IfMatch, EmploymentStatusType body)
        {
                //create path and map variables
                var request = new RestRequest("/employmentStatusTypes/{id}", Method.PUT);
                request.RequestFormat = DataFormat.Json;
                request.AddUrlSegment("id", id);
                // verify required params are set
                if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
                request.AddHeader("If-Match", IfMatch); // header parameter
                request.AddBody(body);

                // make the HTTP request
                IRestResponse response = client.Execute(request);
                // A PUT that creates a resource may also return a Location header. When present,
                // its last segment replaces body.id, so the patch methods can see their fetched
                // object's id change.
                Parameter locationParameter = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (locationParameter != null && !String.IsNullOrWhiteSpace(locationParameter.Value.ToString()))
                    body.id = locationParameter.Value.ToString().Split('/').Last();
                return response;
        }
        /// <summary>
        /// Deletes a EmploymentStatusType resource based on the resource identifier
        /// </summary>
        /// <param name="id">The identifier for the EmploymentStatusType resource</param>
        /// <param name="IfMatch">The value from the &quot;ETag&quot; header of the desired version of the resource. If-Match headers are REQUIRED on PUT, POST, and DELETE requests; and the value MUST be an Etag that represents the most recent version of the resource. If the value of the If-Match header does not match the most recent version, the error will be a &quot;412 Precondition Failed.&quot;</param>
        /// <returns>Response</returns>
        public IRestResponse DeleteEmploymentStatusTypeById(string id, string IfMatch = null)
        {
                //create path and map variables
                var request = new RestRequest("/employmentStatusTypes/{id}", Method.DELETE);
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
        /// Updates the content of a specific EmploymentStatusType using the resource natural key and RFC5789 to apply the changes to the addressed resource.
        /// </summary>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <param name="patchEmploymentStatusType">RFC5789 formatted document with changes to implement.</param>
        /// <param name="employmentStatusTypeId">A surrogate numeric identifier for a record in the Employment Status Type file.</param>
        /// <returns>Response</returns>
        public IRestResponse PatchGetEmploymentStatusTypeByKey(int? employmentStatusTypeId, string IfNoneMatch, EmploymentStatusType patchEmploymentStatusType)
        {
            // The key is validated before anything else, so no usage record is started for an
            // invalid call.
            if (employmentStatusTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usage = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();
            // Patch is done client-side as fetch, merge, then full PUT. Each call therefore makes
            // two HTTP requests unless the fetch fails.
            var originalResponse = GetEmploymentStatusTypeByKey(employmentStatusTypeId, IfNoneMatch);
            // Only 200 and 302 count as a successful fetch. Any other status, including 304 from a
            // matching If-None-Match, is returned unchanged and nothing is written.
            if (originalResponse.StatusCode != HttpStatusCode.OK && originalResponse.StatusCode != HttpStatusCode.Found)
                return originalResponse;
            // The usage record is filled only when tracking is on, so the serialization cost is
            // paid only then.
            if (stats.ShouldTrackStatistics)
            {
                usage.DateTimeStamp = DateTime.Now;
                usage.HttpMethod = "PatchGetEmploymentStatusTypeByKey";
                usage.Url = "/employmentStatusTypes";
                // The GET and patch sizes are measured before PatchApplier runs, so they reflect
                // the fetched state and the patch document as received.
                var serializedGet = serializer.Serialize(originalResponse.Data);
                // Sizes are UTF-8 byte counts of the JSON text, not character counts. For example,
                // "é" counts as 2 bytes.
                usage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGet);
                var serializedPatch = serializer.Serialize(patchEmploymentStatusType);
                usage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            // The fetched object is handed to PatchApplier and then sent as the PUT body, so the
            // merge result lives in originalResponse.Data.
            patchApplier.Execute(originalResponse.Data, patchEmploymentStatusType);
            // The PUT goes out with a null If-Match, so no ETag precondition is attached to this
            // write. The id comes from the fetched resource, not from the caller's key.
            var response = this.PutEmploymentStatusType(originalResponse.Data.id, null, originalResponse.Data);

            if (stats.ShouldTrackStatistics)
            {
                // The PUT size is measured after the PUT call returns, from the same merged object
                // that was sent. This object may have had its id replaced from a Location header.
                var serialized = serializer.Serialize(originalResponse.Data);
                usage.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // The record is handed off only at the end, so a failed fetch (the early return
                // above) never records usage.
                stats.TrackIfEnabled(usage);
            }
            return response;
        }
        /// <summary>
        /// Updates the content of a specific EmploymentStatusType using the resource identifier and RFC5789 to apply the changes to the addressed resource.
        /// </summary>
        /// <param name="id">The identifier for the EmploymentStatusType resource</param>
        /// <param name="IfNoneMatch">The validator for the requested state of the target resource (etag)</param>
        /// <param name="patchEmploymentStatusType">RFC5789 formatted document with changes to implement.</param>
        /// <returns>Response</returns>
        public IRestResponse PatchGetEmploymentStatusTypesById(string id, string IfNoneMatch, EmploymentStatusType patchEmploymentStatusType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usage = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var stats = new StatisticsTracker();
            // The id is already known to be non-null, so GetEmploymentStatusTypesById will not
            // throw on it.
            var originalResponse = GetEmploymentStatusTypesById(id, IfNoneMatch);
            // A 304 or an error status from the fetch ends the patch here with that response. No
            // PUT is sent.
            if (originalResponse.StatusCode != HttpStatusCode.OK && originalResponse.StatusCode != HttpStatusCode.Found)
                return originalResponse;
            if (stats.ShouldTrackStatistics)
            {
                usage.DateTimeStamp = DateTime.Now;
                usage.HttpMethod = "PatchGetEmploymentStatusTypesById";
                // The route template is recorded, not the concrete id, so usage entries for
                // different resources share one Url value.
                usage.Url = "/employmentStatusTypes/{id}";
                var serializedGet = serializer.Serialize(originalResponse.Data);
                usage.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGet);
                var serializedPatch = serializer.Serialize(patchEmploymentStatusType);
                usage.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatch);
            }
            var patchApplier = new PatchApplier();
            patchApplier.Execute(originalResponse.Data, patchEmploymentStatusType);
            // The id used for the PUT is the one returned in the fetched body, not the id
            // argument, although both should address the same resource.
            var response = this.PutEmploymentStatusType(originalResponse.Data.id, null, originalResponse.Data);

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
