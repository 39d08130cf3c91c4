/*
 * A client for the /populationServedTypes REST resource, built on an IRestClient passed in by the
 * caller. It lists, reads, creates, replaces and deletes PopulationServedType records, returning
 * RestSharp responses rather than throwing on HTTP error statuses. Create and replace write the
 * last segment of a Location header back into the model's id. The Patch methods fetch a record,
 * merge changes into it with PatchApplier, and PUT the whole object back, optionally recording
 * JSON payload sizes through StatisticsTracker.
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
    public class PopulationServedTypesApi
    {
        /// <summary>
        /// The client shared by all requests this instance sends.
        /// </summary>
        private readonly IRestClient client;

        public PopulationServedTypesApi(IRestClient client)
        {
            this.client = client;
        }

        public IRestResponse<List<PopulationServedType>> GetPopulationServedTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/populationServedTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            // Arguments are checked only for null, so a limit of 0 is still sent as limit=0.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            IRestResponse<List<PopulationServedType>> response = client.Execute<List<PopulationServedType>>(request);
            return response;
        }

        /// <summary>
        /// Each non-null filter, including an empty string, is added as a query parameter of the
        /// same name. With populationServedTypeId 7 and offset 0, the query is
        /// ?offset=0&amp;populationServedTypeId=7.
        /// </summary>
        public IRestResponse<List<PopulationServedType>> GetPopulationServedTypesAll(int? offset = null, int? limit = null, int? populationServedTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/populationServedTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (populationServedTypeId != null) request.AddParameter("populationServedTypeId", populationServedTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            IRestResponse<List<PopulationServedType>> response = client.Execute<List<PopulationServedType>>(request);
            return response;
        }

        /// <summary>
        /// Queries the collection path with populationServedTypeId and deserializes the result as a
        /// single PopulationServedType.
        /// </summary>
        public IRestResponse<PopulationServedType> GetPopulationServedTypeByKey(int? populationServedTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/populationServedTypes", Method.GET);

            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (populationServedTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            if (populationServedTypeId != null) request.AddParameter("populationServedTypeId", populationServedTypeId); // query parameter
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<PopulationServedType> response = client.Execute<PopulationServedType>(request);
            return response;
        }

        /// <summary>
        /// Sends body as JSON. After execution, body.id may hold the id taken from the response's
        /// Location header.
        /// </summary>
        public IRestResponse PostPopulationServedTypes(PopulationServedType body)
        {
            var request = new RestRequest("/populationServedTypes", Method.POST);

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
            // Splits on '/' and keeps the last piece; .../populationServedTypes/xyz becomes "xyz".
            // The header is matched by the exact name "Location".
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Reads one record by the string id placed in the URL path, passing IfNoneMatch as the
        /// If-None-Match header.
        /// </summary>
        public IRestResponse<PopulationServedType> GetPopulationServedTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/populationServedTypes/{id}", Method.GET);

            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id); // url segment

            // verify required params are set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter
            IRestResponse<PopulationServedType> response = client.Execute<PopulationServedType>(request);
            return response;
        }

        /// <summary>
        /// Full replace of the record at {id}. The body is serialized as JSON, and its id can be
        /// rewritten from a Location header in the reply.
        /// </summary>
        public IRestResponse PutPopulationServedType(string id, string IfMatch, PopulationServedType body)
        {
            var request = new RestRequest("/populationServedTypes/{id}", Method.PUT);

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
        /// Removes the record at {id}; the caller reads the outcome from the status of the returned
        /// response.
        /// </summary>
        public IRestResponse DeletePopulationServedTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/populationServedTypes/{id}", Method.DELETE);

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
        /// GET by integer key, merge the patch into the result, then PUT it back. A GET status
        /// other than 200 or 302 is returned to the caller with no PUT attempted.
        /// </summary>
        public IRestResponse PatchGetPopulationServedTypeByKey(int? populationServedTypeId, string IfNoneMatch, PopulationServedType patchPopulationServedType)
        {
            if (populationServedTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Per-call helpers; sizes are computed only when ShouldTrackStatistics is true.
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetPopulationServedTypeByKey( populationServedTypeId, IfNoneMatch );
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPopulationServedTypeByKey";
                usageRecord.Url = "/populationServedTypes";
                // Byte counts are taken from UTF-8 encodings of the serialized JSON, measuring the
                // fetched record and the patch separately.
                var getBody = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
                var patchBody = serializer.Serialize(patchPopulationServedType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
            }

            // Applies the patch onto the fetched object itself, so the PUT below sends the merged
            // state.
            new PatchApplier().Execute(response.Data, patchPopulationServedType);

            // The id comes from the fetched record, and If-Match is sent with no value.
            IRestResponse response2 = PutPopulationServedType(response.Data.id, null, response.Data);

            // Adds the merged body's size and submits the record only after the PUT has run,
            // whatever status it returned.
            if (tracker.ShouldTrackStatistics)
            {
                var putBody = serializer.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putBody);
                tracker.TrackIfEnabled(usageRecord);
            }
            return response2;
        }

        /// <summary>
        /// Fetches the record by the path id instead of the integer key, then follows the same
        /// merge-and-replace steps as PatchGetPopulationServedTypeByKey.
        /// </summary>
        public IRestResponse PatchGetPopulationServedTypesById(string id, string IfNoneMatch, PopulationServedType patchPopulationServedType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetPopulationServedTypesById( id, IfNoneMatch );
            // A non-success GET, such as 404, is returned directly, so the PUT and the tracking
            // below are skipped.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPopulationServedTypesById";
                usageRecord.Url = "/populationServedTypes/{id}";
                var getBody = serializer.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getBody);
                var patchBody = serializer.Serialize(patchPopulationServedType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchBody);
            }

            new PatchApplier().Execute(response.Data, patchPopulationServedType);

            // Sends the merged record to the id stored in the fetched data, with no If-Match
            // value.
            IRestResponse response2 = PutPopulationServedType(response.Data.id, null, response.Data);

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
