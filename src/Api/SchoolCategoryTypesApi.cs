/*
 * Wraps the /schoolCategoryTypes REST endpoints around one injected RestSharp IRestClient. Each
 * request method builds a JSON RestRequest and adds only the query parameters, path segment,
 * conditional headers or body it was given. It then executes the request synchronously and returns
 * the raw response, so callers check status and data themselves. Post and Put copy the last
 * segment of a Location response header into the body's id. The two Patch methods chain the
 * others: GET the entity, stop unless the status is 200 or 302, apply the patch to the fetched
 * object, PUT it back, and optionally record payload sizes.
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
    /// Holds no state besides the client, so one instance can serve many calls; the Patch methods
    /// go through this class's own Get and Put methods instead of calling the client directly.
    /// </summary>
    public class SchoolCategoryTypesApi
    {
        /// <summary>
        /// Shared by every request method and set only in the constructor, which does not check for
        /// null, so a null client fails at the first Execute call.
        /// </summary>
        IRestClient client;

        public SchoolCategoryTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Get a list of SchoolCategoryType filtered by parameters
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        public IRestResponse<List<SchoolCategoryType>> GetSchoolCategoryTypesAll (int? offset = null, int? limit = null)
        {
            
            // A null offset or limit leaves that parameter out of the request rather than sending
            // an empty value; for a GET RestSharp puts these in the query string, so offset 50 and
            // limit 25 give ?offset=50&limit=25.
            var request = new RestRequest("/schoolCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            
            
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            

            
            

            // make the HTTP request
            IRestResponse<List<SchoolCategoryType>> response = client.Execute<List<SchoolCategoryType>> (request);

            // The response is returned whatever its status; nothing here turns an error status
            // into an exception, so callers must inspect StatusCode and Data.
            return response;
        }

        /// <summary>
        /// Passing any filter argument (key, code value, descriptions or id) selects this overload
        /// over the two-argument one. Each non-null argument becomes one query parameter of the
        /// same name, so codeValue plus limit 10 sends both in a single GET.
        /// </summary>
        public IRestResponse<List<SchoolCategoryType>> GetSchoolCategoryTypesAll(int? offset = null, int? limit = null, int? schoolCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {

            var request = new RestRequest("/schoolCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            if (schoolCategoryTypeId != null)
                request.AddParameter("schoolCategoryTypeId", schoolCategoryTypeId); // query parameter
            if (codeValue != null)
                request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null)
                request.AddParameter("description", description); // query parameter
            if (shortDescription != null)
                request.AddParameter("shortDescription", shortDescription); // query parameter
            // Here id is a query filter on the collection, whereas GetSchoolCategoryTypesById puts
            // it in the path.
            if (id != null)
                request.AddParameter("id", id); // query parameter
            // make the HTTP request
            IRestResponse<List<SchoolCategoryType>> response = client.Execute<List<SchoolCategoryType>>(request);

            return response;
        }

        /// <param name="IfNoneMatch">The Get should include an If-None-Match header with the value of the version indicator. (optional)</param>
        public IRestResponse<SchoolCategoryType> GetSchoolCategoryTypeByKey (int? schoolCategoryTypeId, string IfNoneMatch = null)
        {
            
            // The key goes into the query string of the collection path, yet the response is
            // deserialized as a single SchoolCategoryType rather than a list.
            var request = new RestRequest("/schoolCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // This throws ArgumentException before Execute, so a missing key never produces a
            // request; past it, the following if is always true.
            if (schoolCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (schoolCategoryTypeId != null)
                request.AddParameter("schoolCategoryTypeId", schoolCategoryTypeId); // query parameter
            
			// Added with whatever value the caller passed, including null. Under HTTP
			// conditional-request rules a matching version lets the server reply 304 Not Modified,
			// a status the Patch methods return without patching.
			request.AddHeader("If-None-Match", IfNoneMatch);
			
            

            // make the HTTP request
            IRestResponse<SchoolCategoryType> response = client.Execute<SchoolCategoryType> (request);

            return response;
        }

        /// <summary>
        /// Accepts a schoolCategoryType.
        /// </summary>
        /// <param name="body">schoolCategoryType input to be validated or updated. Schema must match the Schema of the schoolCategoryType.</param>
        public IRestResponse PostSchoolCategoryTypes (SchoolCategoryType body)
        {
            

            var request = new RestRequest("/schoolCategoryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // A null body throws before execution; the same instance is written to after the call,
            // so the caller's object is changed in place.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            // The first header named exactly Location, if present and not blank, supplies the new
            // id: its value is split on '/' and the last piece is stored, e.g.
            // .../schoolCategoryTypes/42 gives "42". Without that header body.id keeps its
            // previous value.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <param name="IfNoneMatch">The Get should include an If-None-Match header with the value of the version indicator. (optional)</param>
        public IRestResponse<SchoolCategoryType> GetSchoolCategoryTypesById (string id, string IfNoneMatch = null)
        {
            
            var request = new RestRequest("/schoolCategoryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // The {id} placeholder is filled before the null check, but the check throws before
            // Execute, so a null id never reaches the server.
            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-None-Match", IfNoneMatch);
			
            

            // make the HTTP request
            IRestResponse<SchoolCategoryType> response = client.Execute<SchoolCategoryType> (request);

            return response;
        }

        /// <summary>
        /// Accepts a schoolCategoryType.
        /// </summary>
        /// <param name="IfMatch">The Put should include an If-Match header. (optional)</param>
        /// <param name="body">schoolCategoryType input to be validated or updated. Schema must match the Schema of the schoolCategoryType.</param>
        public IRestResponse PutSchoolCategoryType (string id, string IfMatch, SchoolCategoryType body)
        {
            
            var request = new RestRequest("/schoolCategoryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // Both id and body are required; IfMatch is optional and is added as a header even
            // when null.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-Match", IfMatch);
			
            request.AddBody(body); // http body (model) parameter
            

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            // The Location header is read as in PostSchoolCategoryTypes, whatever the status, so
            // any Location in the PUT response overwrites body.id with its last path segment.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();

            return response;
        }

        /// <summary>
        /// Deletes the schoolCategoryType at the specified URI.
        /// </summary>
        /// <param name="IfMatch">The Delete should include an If-Match header with the value of the version indicator (optional)</param>
        public IRestResponse DeleteSchoolCategoryTypeById (string id, string IfMatch = null)
        {
            
            var request = new RestRequest("/schoolCategoryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // No body is sent for a delete; only the path id and the optional If-Match header go
            // out.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            
			request.AddHeader("If-Match", IfMatch);
			
            

            // make the HTTP request
            IRestResponse response = client.Execute (request);

            return response;
        }

        /// <summary>
        /// Emulates a partial update in three steps: fetch by key, apply patchSchoolCategoryType to
        /// the fetched object, then PUT the whole object back. IfNoneMatch applies only to the GET,
        /// and the PUT carries no If-Match.
        /// </summary>
        public IRestResponse PatchGetSchoolCategoryTypeByKey(int? schoolCategoryTypeId, string IfNoneMatch, Models.SchoolCategoryType patchSchoolCategoryType)
        {
            // Checked here too, so the failure comes before the tracker and serializer are
            // created.
            if (schoolCategoryTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            // All three helpers are local to this call, so concurrent Patch calls share nothing
            // but the client.
            var statisticsTracker = new StatisticsTracker();

            var response = GetSchoolCategoryTypeByKey(schoolCategoryTypeId, IfNoneMatch);
            // Any status other than 200 or 302 returns the GET response unchanged, e.g. a 404 or a
            // 304 from a matching IfNoneMatch, and no PUT is attempted.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;


            // Sizes are measured only while tracking is on: each object is serialized to JSON and
            // its UTF-8 byte count stored, so 120 ASCII characters count 120 bytes and multi-byte
            // characters count more.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                // HttpMethod stores this method's name rather than an HTTP verb, and Url stores
                // the route template rather than the concrete request URL.
                sdkUsageRecord.HttpMethod = "PatchGetSchoolCategoryTypeByKey";
                sdkUsageRecord.Url = "/schoolCategoryTypes";
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(json);

                var patchJson = jsonSerializer.Serialize(patchSchoolCategoryType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            // PatchApplier gets the fetched object first and the patch second; the PUT below sends
            // response.Data, so whatever Execute changes on that object is what gets saved.
            var patcher = new PatchApplier();
            // Apply the change.
            patcher.Execute(response.Data, patchSchoolCategoryType);

            // The id comes from the fetched object, not the caller; if it is null,
            // PutSchoolCategoryType throws ArgumentException.
            var putResponse = PutSchoolCategoryType(response.Data.id, null, response.Data);

            // PutSizeInBytes is taken after the PUT from the patched object, and the record is
            // handed over only here, so a GET that returned early is never recorded.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(json);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }


            // The GET response is dropped once the PUT has been sent; callers see only the PUT
            // outcome.
            return putResponse;
        }

        /// <summary>
        /// Same fetch, patch and PUT sequence as PatchGetSchoolCategoryTypeByKey, but the GET
        /// addresses the entity by its path id, and the usage record names this method and the {id}
        /// route.
        /// </summary>
        public IRestResponse PatchGetSchoolCategoryTypesById(string id, string IfNoneMatch, Models.SchoolCategoryType patchSchoolCategoryType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var jsonSerializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            var response = GetSchoolCategoryTypesById(id, IfNoneMatch);
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;


            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSchoolCategoryTypesById";
                sdkUsageRecord.Url = "/schoolCategoryTypes/{id}";
                var json = jsonSerializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(json);

                var patchJson = jsonSerializer.Serialize(patchSchoolCategoryType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            var patcher = new PatchApplier();
            // Apply the change.
            patcher.Execute(response.Data, patchSchoolCategoryType);

            // Sends response.Data.id rather than the id argument, so the PUT targets whatever id
            // the fetched entity carries.
            var putResponse = PutSchoolCategoryType(response.Data.id, null, response.Data);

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
