using System;
using System.Linq;
using System.Net;
using System.Text;
using RestSharp;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RaceTypesApi
    {
        /// <summary>
        /// Shared by every call in this class. All paths here are relative to the base URL that was
        /// set on the client.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Sets up the API client to interact with the API endpoints
        /// </summary>
        /// <param name="client"> An instance of IRestClient </param>
        public RaceTypesApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Get all Race Types
        /// </summary>
        /// <param name="offset">The offset parameter is used to specify a starting point for retrieving a collection of resources. An offset of &#39;0&#39; (zero) specifies the first available resource. (optional, default to 0)</param>
        /// <param name="limit">The limit parameter is used to control pagination of the result set. For example, if a query returns a total of 20 items, a limit of &#39;10&#39; will return information about the first ten items in the result set. A limit of &#39;-1&#39; represents no limit. (optional, default to 25)</param>
        /// <returns>List&lt;RaceType&gt;</returns>
        public IRestResponse<List<RaceType>> GetRaceTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes";
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<RaceType>>(request);
            return response;
        }


        /// <summary>
        /// Get all Race Types
        /// </summary>
        /// <param name="offset">The offset parameter is used to specify a starting point for retrieving a collection of resources. An offset of &#39;0&#39; (zero) specifies the first available resource. (optional, default to 0)</param>
        /// <param name="limit">The limit parameter is used to control pagination of the result set. For example, if a query returns a total of 20 items, a limit of &#39;10&#39; will return information about the first ten items in the result set. A limit of &#39;-1&#39; represents no limit. (optional, default to 25)</param>
        /// <param name="raceTypeId">A refernece to the raceType. (optional)</param>
        /// <param name="codeValue">The code or value assocaited with the Race Type. (optional)</param>
        /// <param name="description">A description of the Race Type. (optional)</param>
        /// <param name="shortDescription">The short description for this Race Type. (optional)</param>
        /// <param name="id">The Id for this Race Type. (optional)</param>
        /// <returns>List&lt;RaceType&gt;</returns>
        public IRestResponse<List<RaceType>> GetRaceTypesAll (int? offset = null, int? limit = null, int? raceTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes";
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            // A filter that is null is left out of the query. An id that is not null is sent as a
            // query filter here, not as a path segment.
            if (raceTypeId != null) request.AddParameter("raceTypeId", raceTypeId);
            if (codeValue != null) request.AddParameter("codeValue", codeValue);
            if (description != null) request.AddParameter("description", description);
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription);
            if (id != null) request.AddParameter("id", id);

            var response = client.Execute<List<RaceType>>(request);
            return response;
        }


        /// <summary>
        /// Gets a specific RaceTypes by unique identifier
        /// </summary>
        /// <param name="raceTypeId">A system-generated unique identifier for a racetype</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <returns> RaceType </returns>
        public IRestResponse<RaceType> GetRaceTypeByKey (int? raceTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes";
            // The key is required. When it is null, the method throws before the query parameter
            // is added.
            if (raceTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key goes into the query string on the collection path, and the response is read
            // as a single record.
            if (raceTypeId != null) request.AddParameter("raceTypeId", raceTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<RaceType>(request);
            return response;
        }


        /// <summary>
        /// Post a OK to create a Race Types
        /// </summary>
        /// <param name="body">Race Types that is to be created</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostRaceTypes (RaceType body)
        {
            var request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes";
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var response = client.Execute(request);
            // The last segment of the Location header becomes body.id. When the header is missing
            // or blank, the id is left as it was.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// Gets a specific RaceTypes by unique identifier
        /// </summary>
        /// <param name="id">The unique identifier for a raceTypes commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <returns> RaceType </returns>
        public IRestResponse<RaceType> GetRaceTypesById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes/{id}";
            // The URL segment is set before the null check, but a null id still throws before any
            // request is executed.
            request.AddUrlSegment("id", id);
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<RaceType>(request);
            return response;
        }


        /// <summary>
        /// Update an existing Race Types
        /// </summary>
        /// <param name="id">The unique identifier for a raceTypes commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfMatch">Validator to demonstrate that the PUT is intended to apply to the most currently known state available (optional)</param>
        /// <param name="body">Race Types that is to be created or updated</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutRaceType (string id, string IfMatch, RaceType body)
        {
            var request = new RestRequest(Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes/{id}";
            request.AddUrlSegment("id", id);
            // Both the id and the body are required. A null If-Match still adds the header.
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            // A Location header in the response overwrites body.id, so the body object passed in
            // is changed by this call.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// Deletes an existing resource item
        /// </summary>
        /// <param name="id">The unique identifier for a raceTypes commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfMatch">Validator to verify delete intended for the current resource (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteRaceTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest(Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/raceTypes/{id}";
            request.AddUrlSegment("id", id);
            // Throws when the id is null. If-Match is optional.
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Partial update (modify) a RaceType resource
        /// </summary>
        /// <param name="raceTypeId">A system-generated unique identifier for a racetype</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <param name="patchRaceType">RaceType to update</param>
        /// <returns> IRestResponse </returns>
        public IRestResponse PatchGetRaceTypeByKey (int? raceTypeId, string IfNoneMatch, RaceType patchRaceType)
        {
            // A partial update with a key: fetch the record, merge the patch into the fetched
            // record, then PUT the whole record back.
            if (raceTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Required because the API Guidelines specify that a
            // PATCH request which actually changes an applicable resource
            // MUST include a Location header with the URL of that resource
            // and a GET request must be made for this reason

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker st = new StatisticsTracker();

            // If the GET answers with anything other than OK or Found, that response is returned
            // as it is, with no PUT and no usage record.
            var response = GetRaceTypeByKey(raceTypeId, IfNoneMatch);

            // If existing not found, or there's a faliure deserializing, return
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            if (st.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetRaceTypeByKey";
                record.Url = "/raceTypes";

                // The size is taken before the patch is merged in, because the merge changes
                // response.Data in place.
                string getVersion = ser.Serialize(response.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(getVersion);

                string patchVersion = ser.Serialize(patchRaceType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchVersion);
            }

            // Apply the patch
            var patcher = new PatchApplier();
            // The patch changes the fetched record in place, and that record is the body the PUT
            // sends.
            patcher.Execute(response.Data, patchRaceType);
            // The PUT uses the server id from the fetched record and sends a null If-Match.
            var result = PutRaceType(response.Data.id, null, response.Data);

            if (st.ShouldTrackStatistics)
            {
                // The size is measured after the PUT, so it includes any id that the PUT's
                // Location header wrote back.
                string putVersion = ser.Serialize(response.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putVersion);
                st.TrackIfEnabled(record);
            }


            return result;
        }


        /// <summary>
        /// Partial update (modify) a RaceTypes resource
        /// </summary>
        /// <param name="id">The unique identifier for a raceTypes commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <param name="patchRaceType">RaceType to update </param>
        /// <returns> IRestResponse </returns>
        public IRestResponse PatchGetRaceTypesById (string id, string IfNoneMatch, RaceType patchRaceType)
        {
            // Same steps as the method that works by key, but the record is fetched through the id
            // path segment.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Required because the API Guidelines specify that a
            // PATCH request which actually changes an applicable resource
            // MUST include a Location header with the URL of that resource
            // and a GET request must be made for this reason

            SdkUsageRecord record = new SdkUsageRecord();
            JsonSerializer ser = new JsonSerializer();
            StatisticsTracker st = new StatisticsTracker();

            var response = GetRaceTypesById(id, IfNoneMatch);

            // If existing not found, or there's a faliure deserializing, return
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            if (st.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetRaceTypesById";
                record.Url = "/raceTypes/{id}";

                string getVersion = ser.Serialize(response.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(getVersion);

                string patchVersion = ser.Serialize(patchRaceType);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchVersion);
            }

            // Apply the patch
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchRaceType);
            // PUT addresses the id of the fetched record rather than the id argument. The two
            // normally match, since the record was fetched by that id.
            var result = PutRaceType(response.Data.id, null, response.Data);

            if (st.ShouldTrackStatistics)
            {
                string putVersion = ser.Serialize(response.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putVersion);
                // Submitted only when tracking is enabled and the GET succeeded.
                st.TrackIfEnabled(record);
            }


            return result;
        }
    }
}
