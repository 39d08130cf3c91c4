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
    public class LicenseStatusTypesApi 
    {
        /// <summary>
        /// Shared by every call on this instance; base URL and authentication come from the client
        /// passed in, and no other state is kept.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the LicenseStatusTypesApi class.
        /// </summary>
        public LicenseStatusTypesApi(IRestClient client) 
        {
            // A null client is accepted here and only fails when the first request is executed.
            this.client = client;
        }

        /// <summary>
        /// Returns a list of licenseStatusType data
        /// Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.

        /// </summary>
        /// <param name="offset">Indicates the starting position of the list to return. (optional)</param>
        /// <param name="limit">Sets the page size (optional)</param>
        /// <returns>List&lt;LicenseStatusType&gt;</returns>
        public IRestResponse<List<LicenseStatusType>> GetLicenseStatusTypesAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/licenseStatusTypes");

                    // The JSON format matters only for requests with a body; here it does not
                    // change the query string.
                    request.RequestFormat = DataFormat.Json;

            // Optional paging values are left out when null, so the server applies its own
            // defaults; zero is still sent.
            if( offset != null) request.AddParameter("offset", offset); // query parameter
            if( limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<LicenseStatusType>> response = client.Execute<List<LicenseStatusType>> (request);

            // Failures come back as a response with a status and ErrorException set, not as an
            // exception.
            return response;
        }

        /// <summary>
        /// Gets a list of licenseStatusType items based on the presence/absence of optional query parameters
        /// Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="offset">Indicates the starting position of the list to return. (optional)</param>
        /// <param name="limit">Sets the page size (optional)</param>
        /// <param name="licenseStatusTypeId">The identifier for the LicenseStatusType. (optional)</param>
        /// <param name="codeValue">A text enumeration of the license status type. (optional)</param>
        /// <param name="description">The description of the license status type. (optional)</param>
        /// <param name="shortDescription">The short description of the license status type. (optional)</param>
        /// <param name="id">The identifier that specifies on which resource to take the action. (optional)</param>
        /// <returns>List&lt;LicenseStatusType&gt;</returns>
        public IRestResponse<List<LicenseStatusType>> GetLicenseStatusTypesAll (int? offset = null, int? limit = null, int? licenseStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/licenseStatusTypes");

                    request.RequestFormat = DataFormat.Json;

            if( offset != null) request.AddParameter("offset", offset); // query parameter
            if( limit != null) request.AddParameter("limit", limit); // query parameter
            // Any combination of filters may be null; with all of them null the request equals the
            // paging-only overload.
            if( licenseStatusTypeId != null) request.AddParameter("licenseStatusTypeId", licenseStatusTypeId); // query parameter
            if( codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if( description != null) request.AddParameter("description", description); // query parameter
            if( shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            // Sent as a query filter on the collection, not as a path segment like the By-Id
            // methods.
            if( id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<LicenseStatusType>> response = client.Execute<List<LicenseStatusType>> (request);

            return response;
        }

        /// <summary>
        /// Gets a licenseStatusType and the associated information in the resource. This operation supports the use of the If-None-Match header to return a NotModified status code that acts as a cache notifier.
        /// Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="licenseStatusTypeId">The identifier for the LicenseStatusType.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <returns>LicenseStatusType</returns>
        public IRestResponse<LicenseStatusType> GetLicenseStatusTypeByKey (int? licenseStatusTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/licenseStatusTypes");

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'licenseStatusTypeId' is set
            if (licenseStatusTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key is a query parameter on the collection path, so the response shape depends
            // on how the server treats a filtered collection read.
            if( licenseStatusTypeId != null) request.AddParameter("licenseStatusTypeId", licenseStatusTypeId); // query parameter
            // A null ETag is still handed to AddHeader; whether a header is sent is decided by
            // RestSharp.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<LicenseStatusType> response = client.Execute<LicenseStatusType> (request);

            return response;
        }

        /// <summary>
        /// Posts a new licenseStatusType to the resource collection. To perform an update use the PUT method and the identifier of the resource you wish to update.
        /// Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="body">The licenseStatusType that will be added to the resource collection.</param>
        /// <returns>void</returns>
        public IRestResponse PostLicenseStatusTypes (LicenseStatusType body)
        {
            var request = new RestRequest("/licenseStatusTypes", Method.POST);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // AddBody serializes immediately, so the body must be complete before this call.
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            				// automatically assign Location value to 'id' parameter
				var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
				// The header is read whatever the status, so a failing response that carries
				// Location still rewrites body.id.
				if (locationHeader != null && !System.String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
				{
					// Takes the text after the last '/', so ".../licenseStatusTypes/xyz" yields
					// "xyz"; a trailing slash yields an empty id.
					body.id = locationHeader.Value.ToString().Split('/').Last();
				}

            return response;
        }

        /// <summary>
        /// Returns a licenseStatusType based on the identifier stored in the LocationUrl and the ETag from the response.  Supports the use of the If-None-Match header.  The GET response includes an ETag HTTP header which is the current ETag value for this resource. Clients may perform GET operations using the If-None-Match header with the previously acquired ETag value. If the resource has not been modified the response will be 304 Not Modified, enabling clients to use a local cache for responses.
        ///  Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <returns>LicenseStatusType</returns>
        public IRestResponse<LicenseStatusType> GetLicenseStatusTypesById (string id, string IfNoneMatch = null)
        {
            // The placeholder name must match the name given to AddUrlSegment, or the literal
            // "{id}" stays in the path.
            var request = new RestRequest("/licenseStatusTypes/{id}");

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // The segment is added first, but this check still runs before Execute, so a null id
            // never reaches the server.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // Only the By-Id and By-Key GETs take If-None-Match; the patch methods forward their
            // IfNoneMatch argument here.
            request.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // make the HTTP request
            IRestResponse<LicenseStatusType> response = client.Execute<LicenseStatusType> (request);

            return response;
        }

        /// <summary>
        /// Posts the supplied licenseStatusType to the resource collection. Allows support for If-Match header to enable clients to assert ownership when updating the resource. Upon a successful response, the client MUST perform a GET from the new Location URI, as the server can modify the content at the Location URI.
        /// Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfMatch">Use ETag as an identifier to a specific version of a resource. (optional)</param>
        /// <param name="body">The modified licenseStatusType which will be posted to the resource collection.</param>
        /// <returns>void</returns>
        public IRestResponse PutLicenseStatusType (string id, string IfMatch, LicenseStatusType body)
        {
            var request = new RestRequest("/licenseStatusTypes/{id}", Method.PUT);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'body' is set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // Called with a null IfMatch by the patch methods, so their writes carry no version
            // precondition.
            request.AddHeader("If-Match", IfMatch); // header parameter
            request.AddBody(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            				// automatically assign Location value to 'id' parameter
				var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
				if (locationHeader != null && !System.String.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
				{
					// Mutates the caller's body: after the PUT, body.id holds the Location value,
					// not necessarily the id argument.
					body.id = locationHeader.Value.ToString().Split('/').Last();
				}
            return response;
        }

        /// <summary>
        /// Deletes a license status type based on the identifier stored in the
        /// LocationUrl and the ETag from the response. Supports the use of the If-Match header. A GET response includes an ETag HTTP header which is the current ETag value for this resource. Clients may perform DELETE operations using the If-Match header with the previously acquired ETag value. If there is an ETag mismatch the response will be 412 Precondition Failed, otherwise 204.
        ///  Educator license status are reported annually on Oct 1. This “snapshot” is used to establish current status of each educator. Attributes of this entity include an effective date and license status code.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfMatch">Use ETag as an identifier to a specific version of a resource. (optional)</param>
        /// <returns>void</returns>
        public IRestResponse DeleteLicenseStatusTypeById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/licenseStatusTypes/{id}", Method.DELETE);

                    request.RequestFormat = DataFormat.Json;

            // verify the required parameter 'id' is set
                        request.AddUrlSegment("id", id); // path (url segment) parameter
            // The null check comes after the segment is added but still before any network call.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // With a stale ETag the server answers 412 and nothing is deleted; with a null ETag
            // the delete is unconditional.
            request.AddHeader("If-Match", IfMatch); // header parameter

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            return response;
        }

        /// <summary>
        /// Returns a licenseStatusType based on the criteria specified in the URL. Patches that resource and returns the updated resource. Supports the use of the If-None-Match header.  This operation supports the use of the If-None-Match header to return a Precondition Failed status code that acts as a cache notifier.
        /// </summary>
        /// <param name="licenseStatusTypeId">The identifier for the LicenseStatusType.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <param name="patchLicenseStatusType">The patch document that contains the updated value for the resource.</param>
        /// <returns>void</returns>
        public IRestResponse PatchGetLicenseStatusTypeByKey (int? licenseStatusTypeId, string IfNoneMatch, LicenseStatusType patchLicenseStatusType)
        {
            // verify the required parameter 'licenseStatusTypeId' is set
            if (licenseStatusTypeId == null)
            {
                // Only the key is required; a null patch object is not checked before the merge.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Usage tracking.
            Helpers.SdkUsageRecord record = new Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer serializer = new RestSharp.Serializers.JsonSerializer();
            Helpers.StatisticsTracker tracker = new Helpers.StatisticsTracker();

            // Get the existing resource.
            var getResponse = GetLicenseStatusTypeByKey(licenseStatusTypeId, IfNoneMatch);

            // If we can't get it; return what we have.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                // Anything but 200 or 302 returns the GET response as is; a 304 from a matching
                // IfNoneMatch therefore means no update.
                return getResponse;
            }

            // Append the patch to the existing object.
            if (tracker.ShouldTrackStatistics)
            {
                // Measurements are taken before the merge because the merge overwrites
                // getResponse.Data in place.
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetLicenseStatusTypeByKey";
                record.Url = "/licenseStatusTypes";
                string getString = serializer.Serialize(getResponse.Data);
                // Counts UTF-8 bytes of the serialized JSON, not characters; "é" counts as 2.
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getString);
                string patchString = serializer.Serialize(patchLicenseStatusType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchString);
            }
            Helpers.PatchApplier patchApplier = new Helpers.PatchApplier();
            // Merges into the fetched instance; that same object becomes the PUT body.
            patchApplier.Execute(getResponse.Data, patchLicenseStatusType);

            // Put the updated resource.
            var response = PutLicenseStatusType(getResponse.Data.id, null, getResponse.Data);

            // Track GET, PATCH and PUT message sizes.
            if (tracker.ShouldTrackStatistics)
            {
                string putString = serializer.Serialize(getResponse.Data);
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putString);
                // When tracking is disabled the record stays empty and is never sent.
                tracker.TrackIfEnabled(record);
            }

            // Returns the PUT result; the GET response is no longer available to the caller.
            return response;
        }

        /// <summary>
        /// Returns a licenseStatusType based on the criteria specified in the URL. Patches that resource and returns the updated resource. Supports the use of the If-None-Match header.  This operation supports the use of the If-None-Match header to return a Precondition Failed status code that acts as a cache notifier. This operation is an alternative call to PatchGetLicenseStatusTypeByKey.
        /// </summary>
        /// <param name="id">The identifier that specifies on which resource to take the action.</param>
        /// <param name="IfNoneMatch">The client MAY perform a conditional GET using the If-None-Match header with the quoted ETag value for the entity (optional)</param>
        /// <param name="patchLicenseStatusType">The patch document that contains the updated value for the resource.</param>
        /// <returns>void</returns>
        public IRestResponse PatchGetLicenseStatusTypesById (string id, string IfNoneMatch, LicenseStatusType patchLicenseStatusType)
        {
            // verify the required parameter 'id' is set
            if (id == null)
            {
                // The patch argument is not checked for null here.
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Usage tracking.
            Helpers.SdkUsageRecord record = new Helpers.SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer serializer = new RestSharp.Serializers.JsonSerializer();
            Helpers.StatisticsTracker tracker = new Helpers.StatisticsTracker();

            // Get the existing resource.
            var getResponse = GetLicenseStatusTypesById(id, IfNoneMatch);

            // If we can't get it; return what we have.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                // A 304 from a matching IfNoneMatch also ends the operation here, without a write.
                return getResponse;
            }
            
            // Append the patch to the existing object.
            if (tracker.ShouldTrackStatistics)
            {
                record.DateTimeStamp = DateTime.Now;
                record.HttpMethod = "PatchGetLicenseStatusTypesById";
                // The URL template is stored literally, so all ids share one Url value in the
                // usage record.
                record.Url = "/licenseStatusTypes/{id}";
                string getString = serializer.Serialize(getResponse.Data);
                record.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getString);
                string patchString = serializer.Serialize(patchLicenseStatusType);
                record.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchString);
            }
            Helpers.PatchApplier patchApplier = new Helpers.PatchApplier();
            // Runs after the GET size is recorded and before the PUT, because it mutates
            // getResponse.Data.
            patchApplier.Execute(getResponse.Data, patchLicenseStatusType);

            // Put the updated resource.
            var response = PutLicenseStatusType(getResponse.Data.id, null, getResponse.Data);

            // Track GET, PATCH and PUT message sizes.
            if (tracker.ShouldTrackStatistics)
            {
                string putString = serializer.Serialize(getResponse.Data);
                // Serialized after the PUT, which may have replaced Data.id from the Location
                // header, so this size reflects that value.
                record.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putString);
                tracker.TrackIfEnabled(record);
            }
            
            return response;
        }
    }
}
