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
    public class QrisRatingOrganizationsApi
    {
        /// <summary>
        /// Shared by every call in this class. The constructor keeps whatever instance it is given,
        /// so the base URL and any authentication come from how the caller set up this client.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Sets up the API client to interact with the API endpoints
        /// </summary>
        /// <param name="client"> An instance of IRestClient </param>
        public QrisRatingOrganizationsApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Get all QRIS Rating Organizations
        /// </summary>
        /// <param name="offset">The offset parameter is used to specify a starting point for retrieving a collection of resources. An offset of &#39;0&#39; (zero) specifies the first available resource. (optional, default to 0)</param>
        /// <param name="limit">The limit parameter is used to control pagination of the result set. For example, if a query returns a total of 20 items, a limit of &#39;10&#39; will return information about the first ten items in the result set. A limit of &#39;-1&#39; represents no limit. (optional, default to 25)</param>
        /// <returns>List&lt;QrisRatingOrganization&gt;</returns>
        public IRestResponse<List<QrisRatingOrganization>> GetQRISRatingOrganizationsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations";
            // A null offset or limit is left out of the query, so the server applies its own
            // defaults. A value of zero is still sent, because the check is for null and not for
            // zero.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<QrisRatingOrganization>>(request);
            return response;
        }


        /// <summary>
        /// Get all QRIS Rating Organizations
        /// </summary>
        /// <param name="offset">The offset parameter is used to specify a starting point for retrieving a collection of resources. An offset of &#39;0&#39; (zero) specifies the first available resource. (optional, default to 0)</param>
        /// <param name="limit">The limit parameter is used to control pagination of the result set. For example, if a query returns a total of 20 items, a limit of &#39;10&#39; will return information about the first ten items in the result set. A limit of &#39;-1&#39; represents no limit. (optional, default to 25)</param>
        /// <param name="qrisRatingOrganizationId">This field is a system-generated, unique identifier for a QRIS Rating Organization as defined by the ODS/API. (optional)</param>
        /// <param name="naming">The name of the quality rating improvement system. (optional)</param>
        /// <param name="numberOfRatingLevels">The number of possible ratings that organizations could receive using this rating system. (optional)</param>
        /// <param name="stateEducationAgencyId">A reference to the State Education Agency. (optional)</param>
        /// <returns>List&lt;QrisRatingOrganization&gt;</returns>
        public IRestResponse<List<QrisRatingOrganization>> GetQRISRatingOrganizationsAll (int? offset = null, int? limit = null, int? qrisRatingOrganizationId = null, string naming = null, int? numberOfRatingLevels = null, int? stateEducationAgencyId = null)
        {
            // An overload that adds filters on the collection to the paging parameters. Each
            // filter that is not null is sent as a query parameter, and the filters narrow the
            // listed records together.
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations";
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (qrisRatingOrganizationId != null) request.AddParameter("qrisRatingOrganizationId", qrisRatingOrganizationId);
            // A null naming value is left out of the query, but an empty string is still sent as a
            // parameter.
            if (naming != null) request.AddParameter("naming", naming);
            if (numberOfRatingLevels != null) request.AddParameter("numberOfRatingLevels", numberOfRatingLevels);
            if (stateEducationAgencyId != null) request.AddParameter("stateEducationAgencyId", stateEducationAgencyId);

            var response = client.Execute<List<QrisRatingOrganization>>(request);
            return response;
        }


        /// <summary>
        /// Gets a specific QRISRatingOrganizations by unique identifier
        /// </summary>
        /// <param name="qrisRatingOrganizationId">A system-generated unique identifier of the QRIS Rating Organization as defined by the ODS/API.</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <returns> QrisRatingOrganization </returns>
        public IRestResponse<QrisRatingOrganization> GetQRISRatingOrganizationByKey (int? qrisRatingOrganizationId, string IfNoneMatch = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations";
            // The key must be present. When it is null, the method throws before anything is sent.
            if (qrisRatingOrganizationId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key goes into the query string on the collection path, not into the path itself.
            // The response is still deserialized as a single record.
            if (qrisRatingOrganizationId != null) request.AddParameter("qrisRatingOrganizationId", qrisRatingOrganizationId);
            // The header is added even when IfNoneMatch is null, so the value RestSharp sends in
            // that case comes from the library. If the server answers with a status other than OK,
            // the Data property may not be populated.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<QrisRatingOrganization>(request);
            return response;
        }


        /// <summary>
        /// Post a OK to create a QRIS Rating Organization
        /// </summary>
        /// <param name="body">QRIS Rating Organization that is to be created</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostQRISRatingOrganizations (QrisRatingOrganization body)
        {
            var request = new RestRequest(Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations";
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body is serialized as JSON because RequestFormat was set to Json before this
            // call.
            request.AddBody(body);

            var response = client.Execute(request);
            // The server reports the new resource's address in the Location header. The last path
            // segment is written back into body.id, so after this call the caller's object holds
            // the identifier the server assigned.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // If the Location header is missing or blank, body.id is left unchanged. Splitting on
            // '/' takes the text after the final slash, so "/qrisRatingOrganizations/abc" gives
            // "abc".
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// Gets a specific QRISRatingOrganizations by unique identifier
        /// </summary>
        /// <param name="id">The unique identifier for a qrisRatingOrganizations commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <returns> QrisRatingOrganization </returns>
        public IRestResponse<QrisRatingOrganization> GetQRISRatingOrganizationsById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest(Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations/{id}";
            // The segment is added before the null check, but the check still runs before any
            // request is executed, so a null id never reaches the server.
            request.AddUrlSegment("id", id);
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<QrisRatingOrganization>(request);
            return response;
        }


        /// <summary>
        /// Update an existing QRIS Rating Organization
        /// </summary>
        /// <param name="id">The unique identifier for a qrisRatingOrganizations commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfMatch">Validator to demonstrate that the PUT is intended to apply to the most currently known state available (optional)</param>
        /// <param name="body">QRIS Rating Organization that is to be created or updated</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutQRISRatingOrganization (string id, string IfMatch, QrisRatingOrganization body)
        {
            var request = new RestRequest(Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations/{id}";
            request.AddUrlSegment("id", id);
            // Both the id and the body are required. The If-Match header is optional and is sent
            // with whatever value is passed, including null.
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            // As with POST, a Location header in the response overwrites body.id with its last
            // path segment. The body object passed in is therefore changed by this call.
            var header = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
                body.id = header.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// Deletes an existing resource item
        /// </summary>
        /// <param name="id">The unique identifier for a qrisRatingOrganizations commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfMatch">Validator to verify delete intended for the current resource (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteQRISRatingOrganizationById (string id, string IfMatch = null)
        {
            var request = new RestRequest(Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.Resource = "/qrisRatingOrganizations/{id}";
            request.AddUrlSegment("id", id);
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }


        /// <summary>
        /// Partial update (modify) a QRISRatingOrganization resource
        /// </summary>
        /// <param name="qrisRatingOrganizationId">A system-generated unique identifier of the QRIS Rating Organization as defined by the ODS/API.</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <param name="patchQrisRatingOrganization">QRISRatingOrganization to update</param>
        /// <returns> IRestResponse </returns>
        public IRestResponse PatchGetQRISRatingOrganizationByKey (int? qrisRatingOrganizationId, string IfNoneMatch, QrisRatingOrganization patchQrisRatingOrganization)
        {
            // A partial update with a key. It fetches the current record by its key, merges the
            // patch into it, and sends the whole record back with PUT.
            if (qrisRatingOrganizationId == null)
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

            // The fetch has to come first. The PUT that follows needs both the full record and its
            // server id, and only this response provides them.
            var response = GetQRISRatingOrganizationByKey(qrisRatingOrganizationId, IfNoneMatch);

            // If existing not found, or there's a faliure deserializing, return
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Sizes are measured only when tracking is enabled, so callers that have tracking
            // turned off pay no cost for serializing the records.
            if (st.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetQRISRatingOrganizationByKey";
                record.Url = "/qrisRatingOrganizations";

                // The GET size is taken before the patch is applied, because the patch below
                // changes response.Data in place.
                string getVersion = ser.Serialize(response.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(getVersion);

                string patchVersion = ser.Serialize(patchQrisRatingOrganization);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchVersion);
            }

            // Apply the patch
            var patcher = new PatchApplier();
            // The patch is merged into the fetched record itself, so response.Data now holds the
            // merged state that the PUT sends.
            patcher.Execute(response.Data, patchQrisRatingOrganization);
            // The PUT targets the id of the fetched record, not the key that was passed in. It
            // sends a null If-Match, so the write does not depend on the state the GET returned.
            var result = PutQRISRatingOrganization(response.Data.id, null, response.Data);

            if (st.ShouldTrackStatistics)
            {
                // The PUT size is measured after the PUT. Because PUT can replace id with the
                // value from a Location header, this size reflects the record as it stands after
                // that change.
                string putVersion = ser.Serialize(response.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putVersion);
                // The record is submitted only once all three sizes are filled in. If the GET step
                // returned early, nothing is recorded.
                st.TrackIfEnabled(record);
            }


            return result;
        }


        /// <summary>
        /// Partial update (modify) a QRISRatingOrganizations resource
        /// </summary>
        /// <param name="id">The unique identifier for a qrisRatingOrganizations commonly returned from POST or GET ALL operations. Not a \&quot;key\&quot; in traditional RDBMS context</param>
        /// <param name="IfNoneMatch">Validator to demonstrate that the most currently known state available (optional)</param>
        /// <param name="patchQrisRatingOrganization">QRISRatingOrganization to update </param>
        /// <returns> IRestResponse </returns>
        public IRestResponse PatchGetQRISRatingOrganizationsById (string id, string IfNoneMatch, QrisRatingOrganization patchQrisRatingOrganization)
        {
            // Same steps as the method that works by key, but the record is fetched through the id
            // path segment instead.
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

            var response = GetQRISRatingOrganizationsById(id, IfNoneMatch);

            // If existing not found, or there's a faliure deserializing, return
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            if (st.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetQRISRatingOrganizationsById";
                record.Url = "/qrisRatingOrganizations/{id}";

                string getVersion = ser.Serialize(response.Data);
                record.GetSizeInBytes = Encoding.UTF8.GetByteCount(getVersion);

                string patchVersion = ser.Serialize(patchQrisRatingOrganization);
                record.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchVersion);
            }

            // Apply the patch
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchQrisRatingOrganization);
            // The id from the fetched record is normally the same as the id passed in. Using
            // response.Data.id keeps the PUT pointed at the record that was actually fetched and
            // patched.
            var result = PutQRISRatingOrganization(response.Data.id, null, response.Data);

            if (st.ShouldTrackStatistics)
            {
                string putVersion = ser.Serialize(response.Data);
                record.PutSizeInBytes = Encoding.UTF8.GetByteCount(putVersion);
                st.TrackIfEnabled(record);
            }


            return result;
        }
    }
}
