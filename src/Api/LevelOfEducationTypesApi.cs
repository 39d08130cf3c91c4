using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;


namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LevelOfEducationTypesApi 
    {
        /// <summary>
        /// Shared by every call on this instance; the class keeps no other state, so the base URL,
        /// authentication and timeouts all come from whatever client the caller passes in.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the LevelOfEducationTypesApi class.
        /// </summary>
        public LevelOfEducationTypesApi(IRestClient client) 
        {
            // A null client is not rejected here; it only fails at the first Execute call.
            this.client = client;
        }

        /// <summary>
        /// Returns a list of levelOfEducationType data
        /// A full list of educational types that indicate the level of education; also referred to as degree level.

        /// </summary>
        /// <param name="offset">Indicates the starting position of the list to return. (optional)</param>
        /// <param name="limit">Sets the page size (optional)</param>
        /// <returns>List&lt;LevelOfEducationType&gt;</returns>
        public IRestResponse<List<LevelOfEducationType>> GetLevelOfEducationTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/levelOfEducationTypes");

                    // JSON format only affects requests that carry a body; for this GET it has no
                    // effect on the query string.
                    request.RequestFormat = DataFormat.Json;

            // Null means "let the server choose", so the parameter is left out entirely instead of
            // being sent empty; zero is still sent as offset=0.
            if( offset != null) request.AddParameter("offset", offset); // query parameter
            if( limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<LevelOfEducationType>> response = client.Execute<List<LevelOfEducationType>> (request);

            // Transport and HTTP errors are not thrown; the caller must inspect StatusCode and
            // ErrorException on the response.
            return response;
        }

        /// <summary>
        /// Gets a list of levelOfEducationType items based on the presence/absence of optional query parameters
        /// A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="offset">Indicates the starting position of the list to return. (optional)</param>
        /// <param name="limit">Sets the page size (optional)</param>
        /// <param name="levelOfEducationTypeId">The identifier for the LevelOfEducationType. (optional)</param>
        /// <param name="codeValue">A text enumeration of the LevelOfEducationType. (optional)</param>
        /// <param name="description">The description of the Level of Education Type. (optional)</param>
        /// <param name="shortDescription">The short description of the LevelOfEducationType. (optional)</param>
        /// <param name="id">The identifier that specifies on which resource to take the action. (optional)</param>
        /// <returns>List&lt;LevelOfEducationType&gt;</returns>
        public IRestResponse<List<LevelOfEducationType>> GetLevelOfEducationTypesAll (int? offset = null, int? limit = null, int? levelOfEducationTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/levelOfEducationTypes");

                    request.RequestFormat = DataFormat.Json;

            if( offset != null) request.AddParameter("offset", offset); // query parameter
            if( limit != null) request.AddParameter("limit", limit); // query parameter
            // Each filter is added only when set, so passing every filter as null gives the same
            // request as the two-argument overload.
            if( levelOfEducationTypeId != null) request.AddParameter("levelOfEducationTypeId", levelOfEducationTypeId); // query parameter
            if( codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if( description != null) request.AddParameter("description", description); // query parameter
            if( shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            // This id is sent as a query filter on the collection, unlike the By-Id methods, which
            // put it into the path.
            if( id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<LevelOfEducationType>> response = client.Execute<List<LevelOfEducationType>> (request);

            return response;
        }

        /// <summary>
        /// Gets a levelOfEducationType and the associated information in the resource. This operation supports the use of the If-None-Match header to return a NotModified status code that acts as a cache notifier.
        /// A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="levelOfEducationTypeId">The identifier for the LevelOfEducationType.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <returns>LevelOfEducationType</returns>
        public IRestResponse<LevelOfEducationType> GetLevelOfEducationTypeByKey (int? levelOfEducationTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/levelOfEducationTypes");

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'levelOfEducationTypeId' is set
            if (levelOfEducationTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key goes into the query string of the collection URL rather than the path, so
            // the server may return a list-shaped body that does not deserialize into a single
            // record.
            if( levelOfEducationTypeId != null) request.AddParameter("levelOfEducationTypeId", levelOfEducationTypeId); // query parameter
            // A null IfNoneMatch is still passed to AddHeader; what goes on the wire then depends
            // on RestSharp, not on this method.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<LevelOfEducationType> response = client.Execute<LevelOfEducationType> (request);

            return response;
        }

        /// <summary>
        /// Posts a new levelOfEducationType to the resource collection. To perform an update use the PUT method and the identifier of the resource you wish to update.
        /// A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="body">The levelOfEducationType that will be added to the resource collection.</param>
        /// <returns>void</returns>
        public IRestResponse PostLevelOfEducationTypes (LevelOfEducationType body)
        {
            var request = new RestRequest("/levelOfEducationTypes", Method.POST);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // The body must be set before Execute because AddBody serializes it now; later changes
            // to body are not sent.
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            				// automatically assign Location value to 'id' parameter
				var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
				// The Location header is read whatever the status code, so a failed response that
				// still carries Location will also update body.id.
				if (locationHeader != null && !System.String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
				{
					// Only the last path segment is kept, so a Location of
					// ".../levelOfEducationTypes/abc" sets body.id to "abc"; a trailing slash
					// would yield an empty id.
					body.id = locationHeader.Value.ToString().Split('/').Last();
				}

            return response;
        }

        /// <summary>
        /// Returns a levelOfEducationType based on the identifier stored in the LocationUrl and the ETag from the response.  Supports the use of the If-None-Match header.  The GET response includes an ETag HTTP header which is the current ETag value for this resource. Clients may perform GET operations using the If-None-Match header with the previously acquired ETag value. If the resource has not been modified the response will be 304 Not Modified, enabling clients to use a local cache for responses.
        ///  A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <returns>LevelOfEducationType</returns>
        public IRestResponse<LevelOfEducationType> GetLevelOfEducationTypesById (string id, string IfNoneMatch = null)
        {
            // "{id}" is a placeholder that AddUrlSegment replaces; the placeholder name and the
            // segment name must match exactly.
            var request = new RestRequest("/levelOfEducationTypes/{id}");

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // The segment is added before the null check, but the exception still fires before any
            // request is sent, so nothing goes over the network for a null id.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<LevelOfEducationType> response = client.Execute<LevelOfEducationType> (request);

            return response;
        }

        /// <summary>
        /// Posts the supplied levelOfEducationType to the resource collection. Allows support for If-Match header to enable clients to assert ownership when updating the resource. Upon a successful response, the client MUST perform a GET from the new Location URI, as the server can modify the content at the Location URI.
        /// A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfMatch">Use ETag as an identifier to a specific version of a resource. (optional)</param>
        /// <param name="body">The modified levelOfEducationType which will be posted to the resource collection.</param>
        /// <returns>void</returns>
        public IRestResponse PutLevelOfEducationType (string id, string IfMatch, LevelOfEducationType body)
        {
            var request = new RestRequest("/levelOfEducationTypes/{id}", Method.PUT);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'body' is set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // The patch methods pass null here, so they update without an ETag precondition.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            				// automatically assign Location value to 'id' parameter
				var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
				if (locationHeader != null && !System.String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
				{
					// The caller's body object is mutated in place: after a PUT, body.id reflects
					// the Location header rather than the id argument.
					body.id = locationHeader.Value.ToString().Split('/').Last();
				}
            return response;
        }

        /// <summary>
        /// Deletes a level of education type based on the identifier stored in the
        /// LocationUrl and the ETag from the response. Supports the use of the If-Match header. A GET response includes an ETag HTTP header which is the current ETag value for this resource. Clients may perform DELETE operations using the If-Match header with the previously acquired ETag value. If there is an ETag mismatch the response will be 412 Precondition Failed, otherwise 204.
        ///  A full list of educational types that indicate the level of education; also referred to as degree level.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfMatch">Use ETag as an identifier to a specific version of a resource. (optional)</param>
        /// <returns>void</returns>
        public IRestResponse DeleteLevelOfEducationTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/levelOfEducationTypes/{id}", Method.DELETE);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // Same order as in the GET: the segment is set first, and the null check still comes
            // before Execute.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch); // header parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
        }

        /// <summary>
        /// Returns a levelOfEducationType based on the criteria specified in the URL. Patches that resource and returns the updated resource. Supports the use of the If-None-Match header.  This operation supports the use of the If-None-Match header to return a Precondition Failed status code that acts as a cache notifier.
        /// </summary>
        /// <param name="levelOfEducationTypeId">The identifier for the LevelOfEducationType.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <param name="patchLevelOfEducationType">The patch document that contains the updated value for the resource.</param>
        /// <returns>void</returns>
        public IRestResponse PatchGetLevelOfEducationTypeByKey (int? levelOfEducationTypeId, string IfNoneMatch, LevelOfEducationType patchLevelOfEducationType)
        {
            // verify the required parameter 'levelOfEducationTypeId' is set
            if (levelOfEducationTypeId == null)
            {
                // Only the key is checked; a null patch object is passed straight on to
                // PatchApplier.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Usage tracking.
            Helpers.SdkUsageRecord record = new Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer serializer = new RestSharp.Serializers.JsonSerializer();
            Helpers.StatisticsTracker tracker = new Helpers.StatisticsTracker();

            // Get the existing resource.
            var getResponse = GetLevelOfEducationTypeByKey(levelOfEducationTypeId, IfNoneMatch);

            // If we can't get it; return what we have.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                // Any status other than 200 or 302, including 304 Not Modified when IfNoneMatch
                // matches, ends the patch here and returns the GET response unchanged, with no
                // PUT.
                return getResponse;
            }

            // Append the patch to the existing object.
            if (tracker.ShouldTrackStatistics)
            {
                // Sizes are measured before the merge, because PatchApplier changes
                // getResponse.Data in place and the GET size would otherwise be lost.
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetLevelOfEducationTypeByKey";
                record.Url = "/levelOfEducationTypes";
                string getString = serializer.Serialize(getResponse.Data);
                // The byte count is of UTF-8 text, so one non-ASCII character counts as two or
                // more bytes; for example "é" counts as 2.
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getString);
                string patchString = serializer.Serialize(patchLevelOfEducationType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchString);
            }
            Helpers.PatchApplier patchApplier = new Helpers.PatchApplier();
            // This merges in place into the fetched object; the same instance is then both the PUT
            // body and the source of the PUT size.
            patchApplier.Execute(getResponse.Data, patchLevelOfEducationType);

            // Put the updated resource.
            var response = PutLevelOfEducationType(getResponse.Data.id, null, getResponse.Data);

            // Track GET, PATCH and PUT message sizes.
            if (tracker.ShouldTrackStatistics)
            {
                string putString = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putString);
                // The record is only completed and sent when tracking is on; when tracking is off
                // it is built but never filled in.
                tracker.TrackIfEnabled(record);
            }

            // The caller sees the PUT response; the GET response is dropped once the PUT has been
            // made.
            return response;
        }

        /// <summary>
        /// Returns a levelOfEducationType based on the criteria specified in the URL. Patches that resource and returns the updated resource. Supports the use of the If-None-Match header.  This operation supports the use of the If-None-Match header to return a Precondition Failed status code that acts as a cache notifier. This operation is an alternative call to PatchGetLevelOfEducationTypeByKey.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <param name="patchLevelOfEducationType">The patch document that contains the updated value for the resource.</param>
        /// <returns>void</returns>
        public IRestResponse PatchGetLevelOfEducationTypesById (string id, string IfNoneMatch, LevelOfEducationType patchLevelOfEducationType)
        {
            // verify the required parameter 'id' is set
            if (id == null)
            {
                // Only id is validated; the patch object may be null and is handed on unchecked.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Usage tracking.
            Helpers.SdkUsageRecord record = new Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer serializer = new RestSharp.Serializers.JsonSerializer();
            Helpers.StatisticsTracker tracker = new Helpers.StatisticsTracker();

            // Get the existing resource.
            var getResponse = GetLevelOfEducationTypesById(id, IfNoneMatch);

            // If we can't get it; return what we have.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                // A 304 from a matching IfNoneMatch stops the patch here as well, so passing an
                // ETag can keep this method from writing anything.
                return getResponse;
            }
            
            // Append the patch to the existing object.
            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetLevelOfEducationTypesById";
                // The template string is recorded literally, so every id is grouped under the same
                // Url value in the usage record.
                record.Url = "/levelOfEducationTypes/{id}";
                string getString = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getString);
                string patchString = serializer.Serialize(patchLevelOfEducationType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchString);
            }
            Helpers.PatchApplier patchApplier = new Helpers.PatchApplier();
            // Must come after the GET size is taken and before the PUT, since the merge mutates
            // getResponse.Data.
            patchApplier.Execute(getResponse.Data, patchLevelOfEducationType);

            // Put the updated resource.
            var response = PutLevelOfEducationType(getResponse.Data.id, null, getResponse.Data);

            // Track GET, PATCH and PUT message sizes.
            if (tracker.ShouldTrackStatistics)
            {
                string putString = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putString);
                // PUT size is taken after PutLevelOfEducationType, which may already have
                // rewritten Data.id from the Location header.
                tracker.TrackIfEnabled(record);
            }
            
            return response;
        }
    }
}
