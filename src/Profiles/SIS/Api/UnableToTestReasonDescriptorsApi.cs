using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Wraps the unableToTestReasonDescriptors endpoints. Every call builds a fresh RestRequest and
    /// hands it to the shared client, so the client's base URL and authentication apply to each
    /// one.
    /// </summary>
    public class UnableToTestReasonDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and used by every method. Its base URL decides where the
        /// relative paths below resolve.
        /// </summary>
        public UnableToTestReasonDescriptorsApi(IRestClient client) {
            this.client = client;
        }

        /// <summary>
        /// Retrieves all unableToTestReasonDescriptors.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the "Get" search pattern. The values of any properties of unableToTestReasonDescriptor that are specified will be used to return all matching results. If no search parameters are present, all resources are returned. 
        /// </remarks>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<UnableToTestReasonDescriptor_Readable>> GetUnableToTestReasonDescriptorsAll(int? offset = null, int? limit = null) {
            //create path and map variables
            var path = "/unableToTestReasonDescriptors";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Paging values are sent only when supplied. With neither one set, the server applies
            // its own default page size.
            if ((offset) != null) request.AddParameter("offset", offset);
            if ((limit) != null) request.AddParameter("limit", limit);

            // The vendor media type picks the readable profile representation. A plain JSON Accept
            // header would not select this profile's shape.
            request.AddHeader("Accept", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.readable+json");

            var response = client.Execute<List<UnableToTestReasonDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// Retrieves all unableToTestReasonDescriptors.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the "Get" search pattern. The values of any properties of unableToTestReasonDescriptor that are specified will be used to return all matching results. If no search parameters are present, all resources are returned. 
        /// </remarks>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="unableToTestReasonDescriptorId"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<UnableToTestReasonDescriptor_Readable>> GetUnableToTestReasonDescriptorsAll(int? offset = null, int? limit = null, int? unableToTestReasonDescriptorId = null) {
            //create path and map variables
            var path = "/unableToTestReasonDescriptors";
            // This overload adds an id filter. A call with only offset and limit is ambiguous
            // between the two overloads, so callers must name at least one filter argument or
            // cast.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if ((offset) != null) request.AddParameter("offset", offset);
            if ((limit) != null) request.AddParameter("limit", limit);
            // Null filters are left out of the query entirely, so an unset filter never narrows
            // the results.
            if ((unableToTestReasonDescriptorId) != null) request.AddParameter("unableToTestReasonDescriptorId", unableToTestReasonDescriptorId);

            request.AddHeader("Accept", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.readable+json");

            var response = client.Execute<List<UnableToTestReasonDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// Retrieves a specific unableToTestReasonDescriptor resource based on its unique identifier.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to a resource using the "Get By Id" search pattern. The values of any unique identifier fields are comma-delimited and are given in the same order as they are documented in the resource schema&#39;s documentID. 
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="unableToTestReasonDescriptorId"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<UnableToTestReasonDescriptor_Readable> GetUnableToTestReasonDescriptorByKey(int? unableToTestReasonDescriptorId, string IfNoneMatch = null) {
            //verify the required parameter 'unableToTestReasonDescriptorId' is set
            if (unableToTestReasonDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/unableToTestReasonDescriptors";
            // This goes to the collection path with the numeric id as a query filter, not a path
            // segment. The key lookup is therefore a filtered search on the collection.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if ((unableToTestReasonDescriptorId) != null) request.AddParameter("unableToTestReasonDescriptorId", unableToTestReasonDescriptorId);
            // The header is added even when IfNoneMatch is null. When a matching ETag is given,
            // the server may answer 304 with no body, and the typed Data then stays unset.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.readable+json");

            var response = client.Execute<UnableToTestReasonDescriptor_Readable>(request);
            return response;
        }
        /// <summary>
        /// Creates a resource, or updates it if it already exists. The identifier assigned by the server is copied into the body.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns></returns>
        public IRestResponse PostUnableToTestReasonDescriptors(UnableToTestReasonDescriptor_Writable body) {
            //verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/unableToTestReasonDescriptors";
            // This is a create-or-update call: posting a body whose natural key already exists
            // updates that entry.
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.writable+json");

            var response = client.Execute(request);
            // The server reports the new resource's URI in the Location header. Its last path
            // segment is the identifier.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The caller's body is changed in place. For example, a Location ending in
            // ".../unableToTestReasonDescriptors/abc123" sets body.id to "abc123". If the header
            // is missing or blank, id is left unchanged.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s globally unique identifier.
        /// </summary>
        /// <remarks>
        /// This GET operation retrieves a resource by the resource identifier. If the specified ID does not exist, the API will return a 404 status. 
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource. </param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns></returns>

        public IRestResponse<UnableToTestReasonDescriptor_Readable> GetUnableToTestReasonDescriptorsById(string id, string IfNoneMatch = null) {
            //verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/unableToTestReasonDescriptors/{id}";
            // The {id} token is filled by AddUrlSegment below, so the token name and the segment
            // name must stay the same.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // A matching ETag can yield 304 with no data, and a missing id yields 404. Callers
            // should check StatusCode before reading Data.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.readable+json");

            var response = client.Execute<UnableToTestReasonDescriptor_Readable>(request);
            return response;
        }
        /// <summary>
        /// Updates the entire resource identified by its unique id.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource. </param>
        /// <param name="IfMatch">The previously returned ETag header value to ensure that the resource you are trying to replace has not been updated since you last retrieved it.</param>
        /// <param name="body"></param>
        /// <returns></returns>
        public IRestResponse PutUnableToTestReasonDescriptor(string id, string IfMatch, UnableToTestReasonDescriptor_Writable body) {
            //verify the required parameters 'id' and 'body' are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/unableToTestReasonDescriptors/{id}";
            // PUT replaces the whole resource, so any field left null in the body is sent as null.
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // The If-Match header carries the ETag from an earlier read. When the resource has
            // changed since then, the server can reject the write instead of overwriting it.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            // Sends the writable media type as the Content-Type header, as the POST does.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.unabletotestreasondescriptor.sis.writable+json");

            var response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // If the response has a Location header, the id from it overwrites body.id.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource. </param>
        /// <param name="IfMatch">The previously returned ETag header value to ensure that the resource you are trying to replace has not been updated since you last retrieved it. (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteUnableToTestReasonDescriptorById(string id, string IfMatch = null) {
            //verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/unableToTestReasonDescriptors/{id}";
            // A delete sends no body. Only the id path segment and the optional If-Match header
            // matter here.
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // With a null IfMatch, no precondition is intended, so the delete is not tied to any
            // earlier read.
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }
    }
}
