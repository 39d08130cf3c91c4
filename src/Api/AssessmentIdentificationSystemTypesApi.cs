using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Linq;
using RestSharp.Serializers;
using System.Text;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wrapper for the assessment identification system type resource. Each call returns the raw
    /// response for the caller to inspect.
    /// </summary>
    public class AssessmentIdentificationSystemTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// All requests go through the injected client, which provides the base URL and
        /// authentication.
        /// </summary>
        public AssessmentIdentificationSystemTypesApi(IRestClient client)
        {
            this.client = client;
        } 
        /// <summary>
        /// Gets a collection of AssessmentIdentificationSystemTypes based on optional filters.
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
        public IRestResponse<List<AssessmentIdentificationSystemType>> GetAssessmentIdentificationSystemTypesAll(int? offset = null, int? limit = null)
        {
            // Paging overload. Omitted values are not sent, so the service defaults apply.
            var request = new RestRequest("/assessmentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // query parameters
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            // Null means "not sent". A limit of 0 is still sent as 0.
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<AssessmentIdentificationSystemType>> response = client.Execute<List<AssessmentIdentificationSystemType>>(request);

            return response;
            }
        /// <summary>
        /// Gets a collection of assessment identification system types based on optional filters.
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
        /// <param name="assessmentIdentificationSystemTypeId">
        /// A surrogate key used to uniquely identify an assessment identification system (optional)
        /// </param>
        /// <param name="codeValue">The code value for the assessment identification system (optional)</param>
        /// <param name="description">The text description for the assessment identification system (optional)</param>
        /// <param name="shortDescription">
        /// The short description of the assessment identification system (optional)
        /// </param>
        /// <param name="id">(optional)</param>
        /// <returns></returns>
        public IRestResponse<List<AssessmentIdentificationSystemType>> GetAssessmentIdentificationSystemTypesAll(int? offset = null, int? limit = null, int? assessmentIdentificationSystemTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Filtered listing. Each non-null argument becomes a query parameter. Empty strings
            // are still sent.
            var request = new RestRequest("/assessmentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // query parameters
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // The numeric surrogate key is sent as a query filter, not as a path segment.
            if (assessmentIdentificationSystemTypeId != null) request.AddParameter("assessmentIdentificationSystemTypeId", assessmentIdentificationSystemTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<AssessmentIdentificationSystemType>> response = client.Execute<List<AssessmentIdentificationSystemType>>(request);

            return response;
            }
        /// <summary>
        /// Gets an AssessmentIdentificationSystemType based on an alternate key.
        /// </summary>
        /// <param name="assessmentIdentificationSystemTypeId">
        /// A surrogate key used to uniquely identify an assessment identification system
        /// </param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AssessmentIdentificationSystemType> GetAssessmentIdentificationSystemTypeByKey(int? assessmentIdentificationSystemTypeId, string IfNoneMatch = null)
        {
            // The key lookup uses the collection route with a query filter. The response is bound
            // as a single object.
            var request = new RestRequest("/assessmentIdentificationSystemTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (assessmentIdentificationSystemTypeId == null) throw new ArgumentException("API method call is missing required parameters");

            // query parameters
            if (assessmentIdentificationSystemTypeId != null) request.AddParameter("assessmentIdentificationSystemTypeId", assessmentIdentificationSystemTypeId); // query parameter


            // The header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AssessmentIdentificationSystemType> response = client.Execute<AssessmentIdentificationSystemType>(request);

            return response;
            }
        /// <summary>
        /// Posts the AssessmentIdentificationSystemType.
        /// </summary>
        /// <param name="body">An AssessmentIdentificationSystemType.</param>
        /// <returns></returns>
        public IRestResponse PostAssessmentIdentificationSystemTypes(AssessmentIdentificationSystemType body)
        {
            // Create call. RequestFormat is set to JSON before the body is added.
            var request = new RestRequest("/assessmentIdentificationSystemTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            // http body (model) parameter
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            
            // The Location header is matched by exact name. Only the first match counts.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // A blank or missing Location leaves body.id unchanged.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // The id is the last '/' segment. For example,
                // "/assessmentIdentificationSystemTypes/9f2" yields "9f2".
                var stringValues = locationHeader.Value.ToString().Split('/');
				// This changes the caller's object, so it can be reused directly for a Put or
				// Delete.
				body.id = stringValues.Last(); 
            }
                

            return response;
            }
        /// <summary>
        /// Gets a single AssessmentIdentificationSystemType using the unique AssessmentIdentificationSystemType
        /// id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of a AssessmentIdentificationSystemType
        /// </param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse<AssessmentIdentificationSystemType> GetAssessmentIdentificationSystemTypesById(string id, string IfNoneMatch = null)
        {
            // The segment is bound before the null check, but the check throws before Execute is
            // called.
            var request = new RestRequest("/assessmentIdentificationSystemTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

            // path (url segment) parameters
            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<AssessmentIdentificationSystemType> response = client.Execute<AssessmentIdentificationSystemType>(request);

            // Read Data only after confirming a successful status.
            return response;
            }
        /// <summary>
        /// Creates or updates an AssessmentIdentificationSystemType using the unique
        /// AssessmentIdentificationSystemType id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of a AssessmentIdentificationSystemType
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
        /// <param name="body">An AssessmentIdentificationSystemType specifed using the unique resource identifier (id).</param>
        /// <returns></returns>
        public IRestResponse PutAssessmentIdentificationSystemType(string id, string IfMatch, AssessmentIdentificationSystemType body)
        {
            // Full replacement. The whole serialized body is sent.
            var request = new RestRequest("/assessmentIdentificationSystemTypes/{id}", Method.PUT);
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
            
            // If the service returns a Location header, body.id is replaced with its last path
            // segment.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                var stringValues = locationHeader.Value.ToString().Split('/');
				body.id = stringValues.Last(); 
            }

            return response;
            }
        /// <summary>
        /// Deletes an AssessmentIdentificationSystemType using the unique
        /// AssessmentIdentificationSystemType id value.
        /// </summary>
        /// <param name="id">
        /// A resource identifier that indicates the Id of a AssessmentIdentificationSystemType
        /// </param>
        /// <param name="IfMatch">The ETag header value used for optimistic concurrency control. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteAssessmentIdentificationSystemTypeById(string id, string IfMatch = null)
        {
            // There is no body, so RequestFormat has no effect. IfMatch is passed through even
            // when null.
            var request = new RestRequest("/assessmentIdentificationSystemTypes/{id}", Method.DELETE);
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
        /// Gets an AssessmentIdentificationSystemType based on an alternate key and patches the values.
        /// </summary>
        /// <param name="assessmentIdentificationSystemTypeId">The assessmentIdentificationSystemTypeId of the AssessmentIdentificationSystemType.</param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control (optional).</param>
        /// <param name="patchAssessmentIdentificationSystemType">A partial AssessmentIdentificationSystemType used to update a resource.</param> 
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <remarks>this is patch get put</remarks>
        public IRestResponse PatchGetAssessmentIdentificationSystemTypeByKey(int? assessmentIdentificationSystemTypeId, string IfNoneMatch, AssessmentIdentificationSystemType patchAssessmentIdentificationSystemType)
        {
            // Only the key is required. IfNoneMatch and the patch object are not checked here.
            bool hasFailedDueToMissingRequiredParam = false;
			hasFailedDueToMissingRequiredParam |= assessmentIdentificationSystemTypeId == null;

            if (hasFailedDueToMissingRequiredParam)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker t = new StatisticsTracker();
			// Step one: fetch the current record by key, so the patch is merged into server state.
			IRestResponse<AssessmentIdentificationSystemType> getResult = this.GetAssessmentIdentificationSystemTypeByKey(assessmentIdentificationSystemTypeId, IfNoneMatch);

            // Only 200 or 302 proceed. Anything else, including 304 when IfNoneMatch matches, is
            // returned unchanged and no PUT is made.
            if (getResult.StatusCode != System.Net.HttpStatusCode.OK && getResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResult;
            }

            // Sizes are taken before the merge because PatchApplier changes getResult.Data in
            // place.
            if (t.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetAssessmentIdentificationSystemTypeByKey";
                record.Url = "/assessmentIdentificationSystemTypes";
                String objAsStringGet = ser.Serialize(getResult.Data);
                // Byte counts use UTF-8, so multi-byte characters count as more than one.
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringGet);
                String objAsStringPatch = ser.Serialize(patchAssessmentIdentificationSystemType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPatch);
            }
			
            PatchApplier patchTool = new PatchApplier();
			// The merge happens in place. getResult.Data becomes the PUT payload.
			patchTool.Execute(getResult.Data, patchAssessmentIdentificationSystemType);
			// The PUT uses the id from the fetched data, with If-Match set to null.
			IRestResponse response = this.PutAssessmentIdentificationSystemType(getResult.Data.id, null, getResult.Data);
            
            if (t.ShouldTrackStatistics)
            {
                // The PUT size is measured on the merged object after the write.
                String objAsStringPut = ser.Serialize(getResult.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPut);
                // Statistics are only recorded when both the GET and the PUT were reached.
                t.TrackIfEnabled(record);
            }

            return response;
        }
        /// <summary>
        /// Gets an AssessmentIdentificationSystemType based on unique Id and patches the values.
        /// </summary>
        /// <param name="id">The id of the AssessmentIdentificationSystemType.</param>
        /// <param name="IfNoneMatch">The ETag header value used for optimistic concurrency control (optional).</param>
        /// <param name="patchAssessmentIdentificationSystemType">A partial AssessmentIdentificationSystemType used to update a resource.</param> 
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <remarks>this is patch get put</remarks>
        public IRestResponse PatchGetAssessmentIdentificationSystemTypesById(string id, string IfNoneMatch, AssessmentIdentificationSystemType patchAssessmentIdentificationSystemType)
        {
            // The id-based patch sequence. Only id is required.
            bool hasFailedDueToMissingRequiredParam = false;
			hasFailedDueToMissingRequiredParam |= id == null;

            if (hasFailedDueToMissingRequiredParam)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker t = new StatisticsTracker();
			// The fetch goes by id. The id later used for the PUT is taken from the fetched data.
			IRestResponse<AssessmentIdentificationSystemType> getResult = this.GetAssessmentIdentificationSystemTypesById(id, IfNoneMatch);

            // A non-200, non-302 GET short-circuits and its response is returned.
            if (getResult.StatusCode != System.Net.HttpStatusCode.OK && getResult.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResult;
            }

            if (t.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetAssessmentIdentificationSystemTypesById";
                // The route template is stored with {id} unresolved.
                record.Url = "/assessmentIdentificationSystemTypes/{id}";
                String objAsStringGet = ser.Serialize(getResult.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringGet);
                String objAsStringPatch = ser.Serialize(patchAssessmentIdentificationSystemType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(objAsStringPatch);
            }
			
            PatchApplier patchTool = new PatchApplier();
			// Data is modified in place before the write.
			patchTool.Execute(getResult.Data, patchAssessmentIdentificationSystemType);
			// The PUT is sent without an If-Match token.
			IRestResponse response = this.PutAssessmentIdentificationSystemType(getResult.Data.id, null, getResult.Data);
            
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
