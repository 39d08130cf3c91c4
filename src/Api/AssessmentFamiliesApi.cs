using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Linq;
using RestSharp.Serializers;
using System.Text;
using System.Globalization;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Typed wrapper over one REST resource, with one method per endpoint. Each method builds a
    /// request, runs it through the client given to the constructor and returns the raw response,
    /// so callers must check the status code themselves.
    /// </summary>
    public class AssessmentFamiliesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and every request goes through it. Base URL,
        /// authentication and serialization settings all come from that client.
        /// </summary>
        public AssessmentFamiliesApi(IRestClient client)
        {
            this.client = client;
        } 
        /// <summary>
        /// Gets a collection of assessment families based on optional filters.
        /// </summary>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be represented in the result set
        /// (optional, default to 25)
        /// </param>
        /// <param name="offset">
        /// Set the offset for the first item that should be returned in the result set. Use
        /// with the limit query parameter to control pagination of the result set. (optional,
        /// default to 0)
        /// </param>
        /// <returns></returns>
        public IRestResponse<List<AssessmentFamily>> GetAssessmentFamiliesAll(int? offset = null, int? limit = null)
        {
            // Paging overload. Omitted arguments are left off the query string rather than sent as
            // zero, so the service applies its own defaults.
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // query parameters
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Null means "not sent". A limit of 0 is still added to the query and passed on as 0.
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<AssessmentFamily>> response = client.Execute<List<AssessmentFamily>>(request);

            return response;
            }
        /// <summary>
        /// Gets a collection of assessment families based on optional filters.
        /// </summary>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be represented in the result set
        /// (optional, default to 25)
        /// </param>
        /// <param name="offset">
        /// Set the offset for the first item that should be returned in the result set. Use
        /// with the limit query parameter to control pagination of the result set. (optional,
        /// default to 0)
        /// </param>
        /// <param name="title">
        /// Titles of assessment families to be included in the result set (optional)
        /// </param>
        /// <param name="assessmentCategoryDescriptor">
        /// Used for filtering the result set based on the 'Value' field portion of the 'AssessmentCategoryDescriptor'
        /// URI. (optional)
        /// </param>
        /// <param name="academicSubjectDescriptor">
        /// Used for filtering the result set based on the 'Value' field portion of the 'AcademicSubjectDescriptor'
        /// URI. (optional)
        /// </param>
        /// <param name="assessedGradeLevelDescriptor">
        /// Used for filtering the result set based on the 'Value' field portion of the 'GradeLevelDescriptor'
        /// URI. (optional)
        /// </param>
        /// <param name="lowestAssessedGradeLevelDescriptor">
        /// Used for filtering the result set based on the 'Value' field portion of the 'GradeLevelDescriptor'
        /// URI. (optional)
        /// </param>
        /// <param name="version">
        /// The Version of the assessment family. (optional)
        /// </param>
        /// <param name="revisionDate">
        /// The Revision Date of the assessment family (optional)
        /// </param>
        /// <param name="nomenclature">
        /// Used for filtering the result set based on the 'Value' field portion of the 'AssessmentNomenclatureDescriptor'
        /// URI. (optional)
        /// </param>
        /// <param name="parentAssessmentFamilyTitle">
        /// Used for filtering the result set based on the 'Title' field portion of the 'ParentAssessmentFamilyReference'
        /// URI. (optional)
        /// </param>
        /// <param name="namespace">
        /// The namespace of the assessment family. (optional)
        /// </param>
        /// <param name="id">
        /// (optional)
        /// </param>
        /// <returns></returns>
        public IRestResponse<List<AssessmentFamily>> GetAssessmentFamiliesAll(int? offset = null, int? limit = null, string title = null, string assessmentCategoryDescriptor = null, string academicSubjectDescriptor = null, string assessedGradeLevelDescriptor = null, string lowestAssessedGradeLevelDescriptor = null, int? version = null, DateTime? revisionDate = null, string nomenclature = null, string parentAssessmentFamilyTitle = null, string @namespace = null, string id = null)
        {
            // Filtered listing. Only the filters that are not null go into the query string, and
            // the service combines whatever arrives. An empty string is not null, so it is still
            // sent as a filter.
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // query parameters
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (title != null) request.AddParameter("title", title); // query parameter
            if (assessmentCategoryDescriptor != null) request.AddParameter("assessmentCategoryDescriptor", assessmentCategoryDescriptor); // query parameter
            if (academicSubjectDescriptor != null) request.AddParameter("academicSubjectDescriptor", academicSubjectDescriptor); // query parameter
            if (assessedGradeLevelDescriptor != null) request.AddParameter("assessedGradeLevelDescriptor", assessedGradeLevelDescriptor); // query parameter
            if (lowestAssessedGradeLevelDescriptor != null) request.AddParameter("lowestAssessedGradeLevelDescriptor", lowestAssessedGradeLevelDescriptor); // query parameter
            if (version != null) request.AddParameter("version", version); // query parameter
            if (revisionDate != null) request.AddParameter("revisionDate", revisionDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (nomenclature != null) request.AddParameter("nomenclature", nomenclature); // query parameter
            if (parentAssessmentFamilyTitle != null) request.AddParameter("parentAssessmentFamilyTitle", parentAssessmentFamilyTitle); // query parameter
            if (@namespace != null) request.AddParameter("namespace", @namespace); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<AssessmentFamily>> response = client.Execute<List<AssessmentFamily>>(request);

            return response;
            }
        /// <summary>
        /// Gets an assessment family based on an alternate key.
        /// </summary>
        /// <param name="title">The title of the assessment family.</param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AssessmentFamily> GetAssessmentFamilyByKey(string title, string IfNoneMatch = null)
        {
            // Key lookups share the collection route and narrow it by query parameter, so the
            // request shape matches the filtered listing. The response is still bound as a single
            // AssessmentFamily, not a list.
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (title == null) throw new ArgumentException("API method call is missing required parameters");

            // query parameters
            if (title != null) request.AddParameter("title", title); // query parameter


            // The header is added even when IfNoneMatch is null. What goes on the wire in that
            // case depends on the client.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AssessmentFamily> response = client.Execute<AssessmentFamily>(request);

            // A 304 or an error response comes back unchanged, and Data may then be null or
            // unbound.
            return response;
            }
        /// <summary>
        /// Posts the assessment family.
        /// </summary>
        /// <param name="body">An assessment family.</param>
        /// <returns></returns>
        public IRestResponse PostAssessmentFamilies(AssessmentFamily body)
        {
            // Create call. The body is serialized as JSON because RequestFormat is set before
            // AddBody.
            var request = new RestRequest("/assessmentFamilies", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            // http body (model) parameter
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // The header name is matched exactly, case-sensitively, and only the first match is
            // used.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // A missing or blank Location header leaves body.id as it was, so a failed POST does
            // not clear a caller-supplied id.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                var stringValues = locationHeader.Value.ToString().Split('/');
				// This writes back into the caller's object, so after a successful POST the same
				// instance can be passed straight to Put or Delete.
				body.id = stringValues.Last(); 
            }
                

            return response;
            }
        /// <summary>
        /// Gets a single assessment family using the unique assessment family id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of an assessment family
        /// </param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AssessmentFamily> GetAssessmentFamiliesById(string id, string IfNoneMatch = null)
        {
            // The id is placed into the {id} segment before the null check runs. The check still
            // throws before any request is sent.
            var request = new RestRequest("/assessmentFamilies/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AssessmentFamily> response = client.Execute<AssessmentFamily>(request);

            // Data is only populated when the body binds to AssessmentFamily. Check StatusCode
            // before reading it.
            return response;
            }
        /// <summary>
        /// Creates or updates an assessment family using the unique assessment family id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of an assessment family
        /// </param>
        /// <param name="IfMatch">
        /// The person making the request should have previously received an eTag equivalent
        /// value in the response body of a GET by Key. This eTag represents the state of
        /// the resource at the time it was last retrieved. This API is based on optimistic
        /// concurrency, which assumes that the state of an item is unchanged since it was
        /// last retrieved. Optimistic concurrency truly only works where an item only changes
        /// gradually so the chance of two people updating the same item in overlapping periods
        /// is rare—however, there can be potential issues. To resolve this problem, eTags
        /// are included in every response from ODS API where individual items are represented.
        /// Then the eTag is returned in the headers of the GET by Key response. The eTag
        /// is a system-generated encrypted value that represents the time when the last
        /// change was made to that resource instance. This eTag is then used in the If-Match
        /// request header in API version 2.x of the ODS API. (optional)
        /// </param>
        /// <param name="body">An assessment family specifed using the unique resource identifier (id).</param>
        /// <returns></returns>
        public IRestResponse PutAssessmentFamily(string id, string IfMatch, AssessmentFamily body)
        {
            // Full replacement. The service receives the whole serialized body, so any property
            // left unset on body is sent in its unset state.
            var request = new RestRequest("/assessmentFamilies/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // header parameters
            request.AddHeader("If-Match", IfMatch);

            // http body (model) parameter
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // Same Location handling as in the POST. If the service answers with a Location,
            // body.id is overwritten with its last path segment.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                var stringValues = locationHeader.Value.ToString().Split('/');
				body.id = stringValues.Last(); 
            }

            return response;
            }
        /// <summary>
        /// Deletes an assessment family using the unique assessment family id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of an assessment family
        /// </param>
        /// <param name="IfMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteAssessmentFamilyById(string id, string IfMatch = null)
        {
            // RequestFormat has no effect here because no body is added. IfMatch is passed through
            // even when it is null.
            var request = new RestRequest("/assessmentFamilies/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            // header parameters
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
            }
        /// <summary>
        /// Gets an assessment family based on an alternate key and patches the values.
        /// </summary>
        /// <param name="title">The title of the assessment family.</param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control (optional).</param>
        /// <param name="patchAssessmentFamily">A partial assessment family used to update a resource.</param> 
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <remarks>this is patch get put</remarks>
        public IRestResponse PatchGetAssessmentFamilyByKey(string title, string IfNoneMatch, AssessmentFamily patchAssessmentFamily)
        {
            // Only title is required. IfNoneMatch and the patch object are not checked here.
            bool hasFailedDueToMissingRequiredParam = false;
			hasFailedDueToMissingRequiredParam |= title == null;

            if (hasFailedDueToMissingRequiredParam)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record and serializer are created before we know whether tracking is on. They
            // are only filled in and used when ShouldTrackStatistics is true.
            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker t = new StatisticsTracker();
			// Step one of the read, merge and write sequence. The key lookup supplies the current
			// server state that the patch is merged into.
			IRestResponse<AssessmentFamily> getResult = this.GetAssessmentFamilyByKey(title, IfNoneMatch);

            // Only 200 or 302 continue to the merge. Any other status, including 304 Not Modified
            // when IfNoneMatch matches, returns the GET response as it is and nothing is written.
            if (getResult.StatusCode != System.Net.HttpStatusCode.OK && getResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResult;
            }

            // The GET and patch sizes are measured before PatchApplier runs, because Execute
            // changes getResult.Data in place. Measuring afterwards would report the merged size
            // twice.
            if (t.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetAssessmentFamilyByKey";
                record.Url = "/assessmentFamilies";
                String objAsStringGet = ser.Serialize(getResult.Data);
                // The size is the count of UTF-8 bytes, not characters. For example, "é" counts as
                // 2 bytes.
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringGet);
                String objAsStringPatch = ser.Serialize(patchAssessmentFamily);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPatch);
            }
			
            PatchApplier patchTool = new PatchApplier();
			// The merge changes the fetched object in place. From here on, getResult.Data is the
			// payload that will be written.
			patchTool.Execute(getResult.Data, patchAssessmentFamily);
			// The PUT reuses the id from the fetched record. If-Match is passed as null, so this
			// write sends no concurrency token of its own.
			IRestResponse response = this.PutAssessmentFamily(getResult.Data.id, null, getResult.Data);
            
            if (t.ShouldTrackStatistics)
            {
                // Measured after the PUT, on the same merged object that was sent. If the PUT set
                // body.id from a Location header, that change is included in the size.
                String objAsStringPut = ser.Serialize(getResult.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPut);
                // Nothing is recorded when the GET failed, because the method has already
                // returned.
                t.TrackIfEnabled(record);
            }

            return response;
        }
        /// <summary>
        /// Gets an assessment family based on unique Id and patches the values.
        /// </summary>
        /// <param name="id">The id of the assessment family.</param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control (optional).</param>
        /// <param name="patchAssessmentFamily">A partial assessment family used to update a resource.</param> 
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <remarks>this is patch get put</remarks>
        public IRestResponse PatchGetAssessmentFamiliesById(string id, string IfNoneMatch, AssessmentFamily patchAssessmentFamily)
        {
            // The id variant of the read, merge and write sequence. Only id is required.
            bool hasFailedDueToMissingRequiredParam = false;
			hasFailedDueToMissingRequiredParam |= id == null;

            if (hasFailedDueToMissingRequiredParam)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker t = new StatisticsTracker();
			// The fetch goes by id. The id later used for the PUT comes from the fetched data, not
			// from this argument.
			IRestResponse<AssessmentFamily> getResult = this.GetAssessmentFamiliesById(id, IfNoneMatch);

            // Any status other than 200 or 302 stops here and returns the GET response, so no PUT
            // is made.
            if (getResult.StatusCode != System.Net.HttpStatusCode.OK && getResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResult;
            }

            // Sizes are taken before the in-place merge, for the same reason as in the key
            // variant.
            if (t.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetAssessmentFamiliesById";
                // The URL is recorded as the route template with {id} left in, not as the resolved
                // address.
                record.Url = "/assessmentFamilies/{id}";
                String objAsStringGet = ser.Serialize(getResult.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringGet);
                String objAsStringPatch = ser.Serialize(patchAssessmentFamily);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPatch);
            }
			
            PatchApplier patchTool = new PatchApplier();
			// Data is modified in place by the merge.
			patchTool.Execute(getResult.Data, patchAssessmentFamily);
			// If-Match is null, so this PUT does not carry a concurrency check.
			IRestResponse response = this.PutAssessmentFamily(getResult.Data.id, null, getResult.Data);
            
            if (t.ShouldTrackStatistics)
            {
                String objAsStringPut = ser.Serialize(getResult.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPut);
                t.TrackIfEnabled(record);
            }

            return response;
        }
        }
}
