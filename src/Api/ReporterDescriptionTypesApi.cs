using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the reporterDescriptionTypes resource. Every method builds one request and runs
    /// it synchronously on the injected client; the patch methods chain a GET and a PUT on it.
    /// </summary>
    public class ReporterDescriptionTypesApi
    {
        /// <summary>
        /// Supplied by the caller and never replaced, so base URL, authentication and serialization
        /// settings all come from how the caller configured it.
        /// </summary>
        private readonly IRestClient client;
        public ReporterDescriptionTypesApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Gets a list of ReporterDescriptionTypes.
        /// </summary>
        /// <param name="offset">indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the result set.</param>
        public IRestResponse<List<ReporterDescriptionType>> GetReporterDescriptionTypesAll(
            int? offset = null,
            int? limit = null
            )
        {
            // With no offset or limit the query string is empty and the server's paging defaults
            // decide the page size.
            var request = new RestRequest("/reporterDescriptionTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A null offset is left out of the query rather than sent as zero.
            if (offset != null)
            {
                request.AddParameter("offset", offset);
            }

            if (limit != null)
            {
                request.AddParameter("limit", limit);
            }

            // Failures do not throw here; callers must check the status code and error fields on
            // the response.
            var resp = client.Execute<List<ReporterDescriptionType>>(request);

            return resp;

        }
        /// <summary>
        /// Gets a list of ReporterDescriptionTypes.
        /// </summary>
        /// <param name="offset">indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the result set.</param>
        /// <param name="reporterDescriptionTypeId">The unique surrogate identifier for a ReporterDescriptionType.</param>
        /// <param name="codeValue">A ReporterDescriptionType code or abbreviation.</param>
        /// <param name="description">The long description for a ReporterDescriptionType.</param>
        /// <param name="shortDescription">The short description or display name for a ReporterDescriptionType.</param>
        /// <param name="id">A surrogate key used to uniquely identify this representation within the dataset.</param>
        public IRestResponse<List<ReporterDescriptionType>> GetReporterDescriptionTypesAll(
            int? offset = null,
            int? limit = null,
            int? reporterDescriptionTypeId = null,
            string codeValue = null,
            string description = null,
            string shortDescription = null,
            string id = null
            )
        {
            // Each non-null argument is sent as its own query parameter, so filters combine; with
            // none given this matches the two-argument overload.
            var request = new RestRequest("/reporterDescriptionTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null)
            {
                request.AddParameter("offset", offset);
            }

            if (limit != null)
            {
                request.AddParameter("limit", limit);
            }

            if (reporterDescriptionTypeId != null)
            {
                request.AddParameter("reporterDescriptionTypeId", reporterDescriptionTypeId);
            }

            // An empty string is not null and is still sent as a filter value.
            if (codeValue != null)
            {
                request.AddParameter("codeValue", codeValue);
            }

            if (description != null)
            {
                request.AddParameter("description", description);
            }

            if (shortDescription != null)
            {
                request.AddParameter("shortDescription", shortDescription);
            }

            if (id != null)
            {
                request.AddParameter("id", id);
            }

            var resp = client.Execute<List<ReporterDescriptionType>>(request);

            return resp;

        }
        /// <summary>
        /// Based on a key value, returns a representation of the single, specific ReporterDescriptionType.
        /// </summary>
        /// <param name="reporterDescriptionTypeId">The unique surrogate identifier for a ReporterDescriptionType.</param>
        /// <param name="IfNoneMatch">For GET call only. A GET call's response contains a header field, ETag. This field identifies a specific version of its representation. If that ETag is re-submitted in the If-None-Match header, the server will check whether it is still valid. If it is, this indicates that the representation is unchanged since the last GET call. In this case, the server will not return a response body, only the response headers; this tells the client that it does not need to download a new copy of the resource. This can save significant network bandwidth. Of course, ETag validation does require the client to sent an HTTP request, and the server to receive it, and for the server to perform some processing to determine validity. The Resource Server supports ETag validation.</param>
        public IRestResponse<ReporterDescriptionType> GetReporterDescriptionTypeByKey(
            int? reporterDescriptionTypeId,
            string IfNoneMatch = null
            )
        {
            // The key is sent as a query filter on the collection path, while the response is read
            // as a single entry.
            var request = new RestRequest("/reporterDescriptionTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // A missing key throws ArgumentException before any request is sent.
            if (reporterDescriptionTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            if (reporterDescriptionTypeId != null)
            {
                request.AddParameter("reporterDescriptionTypeId", reporterDescriptionTypeId);
            }
            // The header is added even when IfNoneMatch is null; RestSharp decides what is
            // actually sent.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var resp = client.Execute<ReporterDescriptionType>(request);

            return resp;

        }
        /// <param name="body"></param>
        public IRestResponse PostReporterDescriptionTypes(
            ReporterDescriptionType body
            )
        {
            // Create call with a JSON body and an untyped response.
            var request = new RestRequest("/reporterDescriptionTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // A null body throws before any network call.
            if (body == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body);

            var resp = client.Execute(request);

            // Header names are matched case-sensitively; if nothing matches, the body's id is left
            // as it was.
            Parameter location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
            {
                // The caller's object gets the last Location segment as its id, for example
                // ".../reporterDescriptionTypes/xyz" gives "xyz". A trailing '/' would yield an
                // empty id.
                body.id = location.Value.ToString().Split('/').Last();
            }

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfNoneMatch">For GET call only. A GET call's response contains a header field, ETag. This field identifies a specific version of its representation. If that ETag is re-submitted in the If-None-Match header, the server will check whether it is still valid. If it is, this indicates that the representation is unchanged since the last GET call. In this case, the server will not return a response body, only the response headers; this tells the client that it does not need to download a new copy of the resource. This can save significant network bandwidth. Of course, ETag validation does require the client to sent an HTTP request, and the server to receive it, and for the server to perform some processing to determine validity. The Resource Server supports ETag validation.</param>
        public IRestResponse<ReporterDescriptionType> GetReporterDescriptionTypesById(
            string id,
            string IfNoneMatch = null
            )
        {
            // The id goes in the path; it is checked for null after the segment is added but
            // before execution.
            var request = new RestRequest("/reporterDescriptionTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            // A matching ETag can produce a bodiless response, leaving Data unset.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var resp = client.Execute<ReporterDescriptionType>(request);

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfMatch">Both POST and PUT supported. For POST, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the POST will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For PUT, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the PUT will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For DELETE, include an If-Match header field to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed, the DELETE will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code.</param>
        /// <param name="body"></param>
        public IRestResponse PutReporterDescriptionType(
           string id,
           string IfMatch,
           ReporterDescriptionType body
           )
        {
            // IfMatch is sent as given; null means no concurrency check on the update.
            var request = new RestRequest("/reporterDescriptionTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            // A null id or body throws ArgumentException before the request is executed.
            if (id == null || body == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var resp = client.Execute(request);

            // A Location header on the response overwrites the body's id in place.
            Parameter location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
            {
                body.id = location.Value.ToString().Split('/').Last();
            }

            return resp;

        }
        /// <param name="id"></param>
        /// <param name="IfMatch">Both POST and PUT supported. For POST, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the POST will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For PUT, include an If-Match header field set to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed between the GET and the POST call, the PUT will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code. For DELETE, include an If-Match header field to the most recent "ETag" header provided by the server in a previous GET response headers. If the representation has not changed, the DELETE will succeed. However, if the representation has changed, the operation will fail with an HTTP 412 Precondition status code.</param>
        public IRestResponse DeleteReporterDescriptionTypeById(
             string id,
             string IfMatch = null
             )
        {
            // Deletion by path id; the response is returned whatever its status.
            var request = new RestRequest("/reporterDescriptionTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // replaces matching tokens in path 

            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }
            request.AddHeader("If-Match", IfMatch);
            var resp = client.Execute(request);

            return resp;

        }
        /// <summary>
        /// Fetches by key, merges the patch into the fetched entry and saves it with a PUT,
        /// optionally recording payload sizes.
        /// </summary>
        public IRestResponse PatchGetReporterDescriptionTypeByKey(
            int? reporterDescriptionTypeId,
            string IfNoneMatch,
            ReporterDescriptionType patchReporterDescriptionType
            )
        {
            // Checked here too so nothing is created or sent for a missing key.
            if (reporterDescriptionTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var resp = this.GetReporterDescriptionTypeByKey(reporterDescriptionTypeId, IfNoneMatch);
            // Only 200 and 302 go on to the merge; a 304 or any error returns the GET response and
            // skips the PUT.
            if (resp.StatusCode != System.Net.HttpStatusCode.OK && resp.StatusCode != System.Net.HttpStatusCode.Found)
                return resp;

            // Sizes are taken before patching so GetSizeInBytes reflects the fetched entry.
            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetReporterDescriptionTypeByKey";
                record.Url = "/reporterDescriptionTypes";
                var originalJson = serializer.Serialize(resp.Data);
                // UTF-8 byte counts of the serialized JSON, not character counts.
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(originalJson);
                var patchJson = serializer.Serialize(patchReporterDescriptionType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            PatchApplier patcher = new PatchApplier();
            // The patch is merged into the fetched object in place, and that same object is saved.
            patcher.Execute(resp.Data, patchReporterDescriptionType);

            // No If-Match is sent and the id comes from the fetched data, so concurrent edits
            // between GET and PUT are not detected.
            var returnResponse = this.PutReporterDescriptionType(resp.Data.id, null, resp.Data);
            if (tracker.ShouldTrackStatistics)
            {
                // Measured after the PUT, which may have changed the id from a Location header.
                var putJson = serializer.Serialize(resp.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                // Tracking happens after the PUT returns, regardless of its status.
                tracker.TrackIfEnabled(record);
            }

            return returnResponse;
        }
        
        /// <summary>
        /// Same fetch, merge and save sequence as the key variant, fetching by path id.
        /// </summary>
        public IRestResponse PatchGetReporterDescriptionTypesById(
            string id,
            string IfNoneMatch,
            ReporterDescriptionType patchReporterDescriptionType
            )
        {
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer serializer = new JsonSerializer();
            StatisticsTracker tracker = new StatisticsTracker();
            var resp = this.GetReporterDescriptionTypesById(id, IfNoneMatch);
            // A 304 or any failure returns the GET response unchanged and nothing is saved.
            if (resp.StatusCode != System.Net.HttpStatusCode.OK && resp.StatusCode != System.Net.HttpStatusCode.Found)
                return resp;

            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetReporterDescriptionTypesById";
                record.Url = "/reporterDescriptionTypes/{id}";
                var originalJson = serializer.Serialize(resp.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(originalJson);
                var patchJson = serializer.Serialize(patchReporterDescriptionType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJson);
            }

            PatchApplier patcher = new PatchApplier();
            patcher.Execute(resp.Data, patchReporterDescriptionType);

            // The id comes from the fetched data, not the argument, and no If-Match is sent.
            var returnResponse = this.PutReporterDescriptionType(resp.Data.id, null, resp.Data);
            if (tracker.ShouldTrackStatistics)
            {
                var putJson = serializer.Serialize(resp.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJson);
                tracker.TrackIfEnabled(record);
            }

            return returnResponse;
        }
    }
}
