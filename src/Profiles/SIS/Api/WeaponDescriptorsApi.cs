using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Wraps the weaponDescriptors endpoints. It follows the same request pattern as the other
    /// descriptor APIs in this library.
    /// </summary>
    public class WeaponDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The injected client supplies the base URL and authentication for every request made by
        /// this class.
        /// </summary>
        public WeaponDescriptorsApi(IRestClient client) {
            this.client = client;
        }

        /// <summary>
        /// Retrieves all weaponDescriptors.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the &quot;Get&quot; search pattern. The values of any properties of weaponDescriptor that are specified will be used to return all matching results. If no search parameters are present, all resources are returned. 
        /// </remarks>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<WeaponDescriptor_Readable>> GetWeaponDescriptorsAll(int? offset = null, int? limit = null) {
            //create path and map variables
            var path = "/weaponDescriptors";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Offset and limit are sent only when set, so the server's default paging applies
            // otherwise.
            if ((offset) != null) request.AddParameter("offset", offset);
            if ((limit) != null) request.AddParameter("limit", limit);

            // This media type selects the readable profile shape for weapon descriptors.
            request.AddHeader("Accept", "application/vnd.ed-fi.weapondescriptor.sis.readable+json");

            var response = client.Execute<List<WeaponDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// Retrieves all weaponDescriptors.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the &quot;Get&quot; search pattern. The values of any properties of weaponDescriptor that are specified will be used to return all matching results. If no search parameters are present, all resources are returned. 
        /// </remarks>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="weaponDescriptorId"> (optional)</param>
        /// <param name="weaponType"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<WeaponDescriptor_Readable>> GetWeaponDescriptorsAll(int? offset = null, int? limit = null, int? weaponDescriptorId = null, string weaponType = null) {
            //create path and map variables
            var path = "/weaponDescriptors";
            // This overload adds the weaponDescriptorId and weaponType filters. A call with only
            // paging arguments matches both overloads, so callers must disambiguate.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if ((offset) != null) request.AddParameter("offset", offset);
            if ((limit) != null) request.AddParameter("limit", limit);
            if ((weaponDescriptorId) != null) request.AddParameter("weaponDescriptorId", weaponDescriptorId);
            // weaponType is a string filter. An empty string is not null, so it is still sent as a
            // filter value.
            if ((weaponType) != null) request.AddParameter("weaponType", weaponType);

            request.AddHeader("Accept", "application/vnd.ed-fi.weapondescriptor.sis.readable+json");

            var response = client.Execute<List<WeaponDescriptor_Readable>>(request);
            return response;
        }

        /// <summary>
        /// Retrieves a specific weaponDescriptor resource based on its unique identifier.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to a resource using the &quot;Get By Id&quot; search pattern. The values of any unique identifier fields are comma-delimited and are given in the same order as they are documented in the resource schema&#39;s documentID. 
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="weaponDescriptorId"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<WeaponDescriptor_Readable> GetWeaponDescriptorByKey(int? weaponDescriptorId, string IfNoneMatch = null) {
            //verify the required parameter 'weaponDescriptorId' is set
            if (weaponDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/weaponDescriptors";
            // This is a key lookup done as a query on the collection path. It is not a /{id}
            // route.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if ((weaponDescriptorId) != null) request.AddParameter("weaponDescriptorId", weaponDescriptorId);
            // Sending a matching ETag can return 304 with an empty body.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.weapondescriptor.sis.readable+json");

            var response = client.Execute<WeaponDescriptor_Readable>(request);
            return response;
        }
        /// <summary>
        /// Creates a resource, or updates it if it already exists. The identifier assigned by the server is copied into the body.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body"></param>
        /// <returns></returns>
        public IRestResponse PostWeaponDescriptors(WeaponDescriptor_Writable body) {
            //verify the required parameter 'body' is set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/weaponDescriptors";
            // Posting a body whose natural key already exists updates that entry rather than
            // failing.
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.weapondescriptor.sis.writable+json");

            var response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // This copies the trailing segment of the Location URI into body.id, changing the
            // caller's object. A blank or missing header leaves id unchanged.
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

        public IRestResponse<WeaponDescriptor_Readable> GetWeaponDescriptorsById(string id, string IfNoneMatch = null) {
            //verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/weaponDescriptors/{id}";
            // The {id} placeholder must match the segment name passed to AddUrlSegment.
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.weapondescriptor.sis.readable+json");

            var response = client.Execute<WeaponDescriptor_Readable>(request);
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
        public IRestResponse PutWeaponDescriptor(string id, string IfMatch, WeaponDescriptor_Writable body) {
            //verify the required parameters 'id' and 'body' are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/weaponDescriptors/{id}";
            // Fields that are null in the body replace the stored values, because PUT sends the
            // full resource.
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // When the ETag is stale, the server can refuse the replace instead of overwriting a
            // newer version.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            // Sends the writable media type as the Content-Type header, as the POST does.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.weapondescriptor.sis.writable+json");

            var response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Any id taken from the Location header overwrites the body's id.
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
        public IRestResponse DeleteWeaponDescriptorById(string id, string IfMatch = null) {
            //verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            //create path and map variables
            var path = "/weaponDescriptors/{id}";
            // DELETE sends no body. The id path segment is what identifies the target.
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // If-Match is optional here. A null value means the delete is not tied to a known
            // version.
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }
    }
}
