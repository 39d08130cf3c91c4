/*
 * Wraps the /personalInformationVerificationTypes REST resource around a caller-supplied
 * IRestClient. Each method builds its own JSON RestRequest, executes it, and returns the RestSharp
 * response; HTTP error statuses come back to the caller rather than being thrown. POST and PUT
 * send the model as the body and copy the last segment of any Location header into body.id. The
 * two Patch methods chain a GET, an in-memory merge through PatchApplier and a PUT of the merged
 * object, and can record payload sizes in an SdkUsageRecord. Missing required arguments raise
 * ArgumentException before any request is executed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public class PersonalInformationVerificationTypesApi
    {
        /// <summary>
        /// The one client every method executes through; this class holds no other state between
        /// calls.
        /// </summary>
        private readonly IRestClient client;

        public PersonalInformationVerificationTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Paging-only listing; a parameter left null is not added, so the query string carries
        /// only the values the caller set.
        /// </summary>
        public IRestResponse<List<PersonalInformationVerificationType>> GetPersonalInformationVerificationTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/personalInformationVerificationTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            // The test is against null, not zero, so offset 0 and limit 25 still produce
            // ?offset=0&limit=25.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<PersonalInformationVerificationType>> response = client.Execute<List<PersonalInformationVerificationType>>(request);
            return response;
        }

        /// <summary>
        /// Filtering listing; each non-null argument becomes a query parameter of the same name. An
        /// empty string is not null, so codeValue "" is sent as an empty codeValue= filter.
        /// </summary>
        public IRestResponse<List<PersonalInformationVerificationType>> GetPersonalInformationVerificationTypesAll(int? offset = null, int? limit = null, int? personalInformationVerificationTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/personalInformationVerificationTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (personalInformationVerificationTypeId != null) request.AddParameter("personalInformationVerificationTypeId", personalInformationVerificationTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<PersonalInformationVerificationType>> response = client.Execute<List<PersonalInformationVerificationType>>(request);
            return response;
        }

        /// <summary>
        /// Looks a record up by its integer key as a query parameter on the collection path, unlike
        /// GetPersonalInformationVerificationTypesById, which puts the string id in the URL path.
        /// The response is deserialized as a single object, not a list.
        /// </summary>
        public IRestResponse<PersonalInformationVerificationType> GetPersonalInformationVerificationTypeByKey(int? personalInformationVerificationTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/personalInformationVerificationTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (personalInformationVerificationTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            if (personalInformationVerificationTypeId != null) request.AddParameter("personalInformationVerificationTypeId", personalInformationVerificationTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<PersonalInformationVerificationType> response = client.Execute<PersonalInformationVerificationType>(request);
            return response;
        }

        /// <summary>
        /// Creates a record. The caller's body object is changed in place when the server answers
        /// with a Location header.
        /// </summary>
        public IRestResponse PostPersonalInformationVerificationTypes(PersonalInformationVerificationType body)
        {
            var request = new RestRequest("/personalInformationVerificationTypes", Method.POST);

            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            request.AddBody(body); // http body (model) parameter
                        
            var response = client.Execute(request);
            
            // Read the location
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Takes the text after the last '/', so a Location ending in
            // /personalInformationVerificationTypes/abc123 sets body.id to "abc123". A value
            // ending in '/' yields an empty id. The header name match is exact and case-sensitive.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Fetches one record by the string id bound into the {id} URL segment; the If-None-Match
        /// header carries the caller's value.
        /// </summary>
        public IRestResponse<PersonalInformationVerificationType> GetPersonalInformationVerificationTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/personalInformationVerificationTypes/{id}", Method.GET);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<PersonalInformationVerificationType> response = client.Execute<PersonalInformationVerificationType>(request);
            return response;
        }

        /// <summary>
        /// Replaces the record at {id} with body, sending IfMatch in the If-Match header. Like the
        /// POST, it can overwrite body.id from a Location header in the response.
        /// </summary>
        public IRestResponse PutPersonalInformationVerificationType(string id, string IfMatch, PersonalInformationVerificationType body)
        {
            var request = new RestRequest("/personalInformationVerificationTypes/{id}", Method.PUT);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);

            // verify required params are set
            if (id == null || body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter
            
            var response = client.Execute(request);
            
            // Read the location
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Deletes the record at {id}; the If-Match header carries the optional IfMatch value, and
        /// the untyped response is returned.
        /// </summary>
        public IRestResponse DeletePersonalInformationVerificationTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/personalInformationVerificationTypes/{id}", Method.DELETE);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            request.AddHeader("If-Match", IfMatch); // header parameter
            
            IRestResponse response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// Partial update by integer key, done as read, merge, then full replace. The result is the
        /// PUT response when the GET succeeded, otherwise the GET response itself.
        /// </summary>
        public IRestResponse PatchGetPersonalInformationVerificationTypeByKey(int? personalInformationVerificationTypeId, string IfNoneMatch, PersonalInformationVerificationType patchPersonalInformationVerificationType)
        {
            if (personalInformationVerificationTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Created on every call, but the serializer and record are only used when tracking is
            // enabled.
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetPersonalInformationVerificationTypeByKey( personalInformationVerificationTypeId, IfNoneMatch );
            // Only 200 and 302 go on to the merge; a 404 or a 304 answer to If-None-Match is
            // handed back unchanged and no PUT is sent.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPersonalInformationVerificationTypeByKey";
                usageRecord.Url = "/personalInformationVerificationTypes";
                // Sizes are UTF-8 byte counts of the JSON text, so {"id":"a"} counts as 10 bytes
                // and a character such as é counts as 2.
                var getBody = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
                var patchBody = serializer.Serialize(patchPersonalInformationVerificationType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
            }

            // Mutates response.Data in place; that same object is then sent as the PUT body.
            new PatchApplier().Execute(response.Data, patchPersonalInformationVerificationType);

            // The PUT targets the id held in the fetched object, not the key argument, and sends
            // no If-Match value.
            IRestResponse response2 = PutPersonalInformationVerificationType(response.Data.id, null, response.Data);

            // PutSizeInBytes measures the merged object. The record is submitted even when the PUT
            // returned an error status, since Execute reports HTTP failures in the response.
            if (tracker.ShouldTrackStatistics)
            {
                var putBody = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putBody);
                tracker.TrackIfEnabled(usageRecord);
            }
            return response2;
        }

        /// <summary>
        /// Same read-merge-replace flow as PatchGetPersonalInformationVerificationTypeByKey, but
        /// the record is fetched by the string id in the URL path.
        /// </summary>
        public IRestResponse PatchGetPersonalInformationVerificationTypesById(string id, string IfNoneMatch, PersonalInformationVerificationType patchPersonalInformationVerificationType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetPersonalInformationVerificationTypesById( id, IfNoneMatch );
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPersonalInformationVerificationTypesById";
                usageRecord.Url = "/personalInformationVerificationTypes/{id}";
                var getBody = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
                var patchBody = serializer.Serialize(patchPersonalInformationVerificationType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
            }

            new PatchApplier().Execute(response.Data, patchPersonalInformationVerificationType);

            IRestResponse response2 = PutPersonalInformationVerificationType(response.Data.id, null, response.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putBody = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putBody);
                tracker.TrackIfEnabled(usageRecord);
            }
            return response2;
        }
    }
}
