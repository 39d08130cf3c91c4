/*
 * Wraps the /schoolChoiceImplementStatusTypes REST endpoints around one injected RestSharp
 * IRestClient. List, lookup, create, replace and delete calls each build a JSON RestRequest and
 * add only the parameters, headers or body supplied. They run it synchronously and return the raw
 * response without interpreting its status. After a POST or PUT, a Location header in the response
 * rewrites the body's id. The Patch methods reuse these calls in a fixed order: GET, check for 200
 * or 302, apply the patch to the fetched object, PUT it back, then optionally record JSON sizes of
 * each step.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Text;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Keeps only the client, so an instance may be reused freely; its Patch methods depend on its
    /// Get and Put methods, so changing those changes patching too.
    /// </summary>
    public class SchoolChoiceImplementStatusTypesApi
    {
        /// <summary>
        /// The one piece of shared state; no null check is made, so a null client surfaces only
        /// when a request is executed.
        /// </summary>
        IRestClient client;

        public SchoolChoiceImplementStatusTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Get a list of SchoolChoiceImplementStatusType filtered by parameters
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        public IRestResponse<List<SchoolChoiceImplementStatusType>> GetSchoolChoiceImplementStatusTypesAll (int? offset = null, int? limit = null)
        {
            
            // Each paging argument is optional: null omits the parameter, so calling with offset 0
            // and limit null sends only ?offset=0.
            var request = new RestRequest("/schoolChoiceImplementStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            
            
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            

            
            

            // make the HTTP request
            IRestResponse<List<SchoolChoiceImplementStatusType>> response = client.Execute<List<SchoolChoiceImplementStatusType>> (request);

            // No status check is made; a 4xx or 5xx arrives here as a normal response object for
            // the caller to examine.
            return response;
        }

        /// <summary>
        /// Supplying any argument beyond offset and limit chooses this overload. Each filter is
        /// added only when non-null and under its own name, so several filters combine into one
        /// query, e.g. codeValue and description together.
        /// </summary>
        public IRestResponse<List<SchoolChoiceImplementStatusType>> GetSchoolChoiceImplementStatusTypesAll(int? offset = null, int? limit = null, int? schoolChoiceImplementStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            var request = new RestRequest("/schoolChoiceImplementStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            if (schoolChoiceImplementStatusTypeId != null)
                request.AddParameter("schoolChoiceImplementStatusTypeId", schoolChoiceImplementStatusTypeId); // query parameter
            if (codeValue != null)
                request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null)
                request.AddParameter("description", description); // query parameter
            if (shortDescription != null)
                request.AddParameter("shortDescription", shortDescription); // query parameter
            // The id filter is sent as a query parameter here; the ById methods instead place id
            // in the URL path.
            if (id != null)
                request.AddParameter("id", id); // query parameter
            // make the HTTP request
            IRestResponse<List<SchoolChoiceImplementStatusType>> response = client.Execute<List<SchoolChoiceImplementStatusType>>(request);

            return response;
        }

        /// <param name="IfNoneMatch">The Get should include an If-None-Match header with the value of the version indicator. (optional)</param>
        public IRestResponse<SchoolChoiceImplementStatusType> GetSchoolChoiceImplementStatusTypeByKey (int? schoolChoiceImplementStatusTypeId, string IfNoneMatch = null)
        {
            
            // The collection path is used with the key as a query parameter, while the result is
            // read as a single SchoolChoiceImplementStatusType, not a list.
            var request = new RestRequest("/schoolChoiceImplementStatusTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The throw comes first, so nothing is sent for a null key; the if after it can then
            // never be false.
            if (schoolChoiceImplementStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (schoolChoiceImplementStatusTypeId != null)
                request.AddParameter("schoolChoiceImplementStatusTypeId", schoolChoiceImplementStatusTypeId); // query parameter
            
			// The caller's value, null included, is added as the header. By HTTP
			// conditional-request rules a matching version allows a 304 reply, which the Patch
			// methods pass straight back.
			request.AddHeader("If-None-Match", IfNoneMatch);
			
            

            // make the HTTP request
            IRestResponse<SchoolChoiceImplementStatusType> response = client.Execute<SchoolChoiceImplementStatusType> (request);

            return response;
        }

        /// <summary>
        /// Accepts a schoolChoiceImplementStatusType.
        /// </summary>
        /// <param name="body">schoolChoiceImplementStatusType input to be validated or updated. Schema must match the Schema of the schoolChoiceImplementStatusType.</param>
        public IRestResponse PostSchoolChoiceImplementStatusTypes (SchoolChoiceImplementStatusType body)
        {
            

            var request = new RestRequest("/schoolChoiceImplementStatusTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // Only the body is required; it is also the object whose id gets overwritten below, so
            // the caller's instance changes.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            // Locates the header whose name equals "Location" with case-sensitive comparison. A
            // non-blank value is split on '/' and its final piece kept, e.g.
            // .../schoolChoiceImplementStatusTypes/7 stores "7" in body.id. No header, or a blank
            // one, leaves body.id alone.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="IfNoneMatch">The Get should include an If-None-Match header with the value of the version indicator. (optional)</param>
        public IRestResponse<SchoolChoiceImplementStatusType> GetSchoolChoiceImplementStatusTypesById (string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/schoolChoiceImplementStatusTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The path placeholder is filled first and the null check follows, but the throw still
            // precedes Execute, so no request goes out for a null id.
            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-None-Match", IfNoneMatch);
			
            

            // make the HTTP request
            IRestResponse<SchoolChoiceImplementStatusType> response = client.Execute<SchoolChoiceImplementStatusType> (request);

            return response;
        }

        /// <summary>
        /// Accepts a schoolChoiceImplementStatusType.
        /// </summary>
        /// <param name="IfMatch">The Put should include an If-Match header. (optional)</param>
        /// <param name="body">schoolChoiceImplementStatusType input to be validated or updated. Schema must match the Schema of the schoolChoiceImplementStatusType.</param>
        public IRestResponse PutSchoolChoiceImplementStatusType (string id, string IfMatch, SchoolChoiceImplementStatusType body)
        {
            
            var request = new RestRequest("/schoolChoiceImplementStatusTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // The id and body must both be present; IfMatch may be null and is still added as a
            // header.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-Match", IfMatch);
			
            request.AddBody(body); // http body (model) parameter
            

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // Runs after every PUT, successful or not; a Location header replaces body.id with its
            // last path segment, as in the POST method.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Deletes the schoolChoiceImplementStatusType at the specified URI.
        /// </summary>
        /// <param name="IfMatch">The Delete should include an If-Match header with the value of the version indicator (optional)</param>
        public IRestResponse DeleteSchoolChoiceImplementStatusTypeById (string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/schoolChoiceImplementStatusTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // A delete carries no body; only the path id and the optional If-Match header are
            // sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-Match", IfMatch);
			
            

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            return response;
        }

        /// <summary>
        /// Simulates a partial update: read the entity by key, apply
        /// patchSchoolChoiceImplementStatusType to it, and PUT the result. IfNoneMatch guards only
        /// the read; the PUT is sent with a null If-Match.
        /// </summary>
        public IRestResponse PatchGetSchoolChoiceImplementStatusTypeByKey(int? schoolChoiceImplementStatusTypeId, string IfNoneMatch, Models.SchoolChoiceImplementStatusType patchSchoolChoiceImplementStatusType)
        {
            // Validated up front so an ArgumentException is raised before any helper object is
            // built.
            if (schoolChoiceImplementStatusTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            // Created per call, so nothing here is shared between calls other than the client.
            var statisticsTracker = new StatisticsTracker();

            var response = GetSchoolChoiceImplementStatusTypeByKey(schoolChoiceImplementStatusTypeId, IfNoneMatch);
            // Returning the GET response is allowed because IRestResponse<T> is also an
            // IRestResponse. Any status other than 200 or 302, such as 404 or a 304 from
            // IfNoneMatch, stops here without a PUT.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;


            // Skipped entirely when tracking is off. Otherwise the GET result and the patch are
            // each serialized to JSON and their UTF-8 byte counts stored; a 300-character ASCII
            // JSON string counts 300 bytes.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                // The record names the SDK method and the route template, not the HTTP verb or the
                // concrete URL.
                sdkUsageRecord.HttpMethod = "PatchGetSchoolChoiceImplementStatusTypeByKey";
                sdkUsageRecord.Url = "/schoolChoiceImplementStatusTypes";
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(json);

                var patchJson = jsonSerializer.Serialize(patchSchoolChoiceImplementStatusType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // Execute receives the fetched object first and the patch second; because
            // response.Data is then sent as the PUT body, the changes it makes there determine
            // what is stored.
            var patcher = new PatchApplier();
            // Apply the change.
            patcher.Execute(response.Data, patchSchoolChoiceImplementStatusType);

            // Uses the fetched object's id; a null id makes PutSchoolChoiceImplementStatusType
            // throw ArgumentException, and a Location header in its response may rewrite
            // response.Data.id.
            var putResponse = PutSchoolChoiceImplementStatusType(response.Data.id, null, response.Data);

            // The PUT size is measured from the patched object after the PUT, and the record is
            // submitted only at this point, so calls that returned early leave no record.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(json);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }


            // Only the PUT response reaches the caller; the GET response is not returned once
            // patching has gone ahead.
            return putResponse;
        }

        /// <summary>
        /// Follows the same GET, check, patch and PUT order as
        /// PatchGetSchoolChoiceImplementStatusTypeByKey, but reads the entity through its path id,
        /// and the usage record names this method and the {id} route.
        /// </summary>
        public IRestResponse PatchGetSchoolChoiceImplementStatusTypesById(string id, string IfNoneMatch, Models.SchoolChoiceImplementStatusType patchSchoolChoiceImplementStatusType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetSchoolChoiceImplementStatusTypesById(id, IfNoneMatch);
            // Status codes other than 200 and 302 end the call with the GET response, leaving the
            // patch unapplied.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;


            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSchoolChoiceImplementStatusTypesById";
                sdkUsageRecord.Url = "/schoolChoiceImplementStatusTypes/{id}";
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(json);

                var patchJson = jsonSerializer.Serialize(patchSchoolChoiceImplementStatusType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new PatchApplier();
            // Apply the change.
            patcher.Execute(response.Data, patchSchoolChoiceImplementStatusType);

            // The PUT targets response.Data.id, not the id argument, and goes out without an
            // If-Match header.
            var putResponse = PutSchoolChoiceImplementStatusType(response.Data.id, null, response.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(json);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }


            return putResponse;
        }
    }
}
