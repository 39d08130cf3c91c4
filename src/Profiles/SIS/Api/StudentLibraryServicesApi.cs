using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentLibraryServicesApi
    {
        /// <summary>
        /// This single client is reused for every request this instance sends.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// The caller supplies and owns the client. Its base URL, authentication and registered
        /// deserializers apply to every call made here.
        /// </summary>
        public StudentLibraryServicesApi(IRestClient client) {
            this.client = client;
        }

        /// <summary>
        /// Provides a readable representation of the studentLibraryService resource.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param> 
        /// <returns><see cref="List{StudentLibraryService_Readable}"/></returns>
        public IRestResponse<List<Models.StudentLibraryService_Readable>> GetStudentLibraryServicesAll(Int32? offset = null, Int32? limit = null) {
            // Paths are relative, so the injected client must already carry the service's base
            // URL.
            var request = new RestRequest("/studentLibraryServices", Method.GET) {
                RequestFormat = DataFormat.Json,
            };

            // Only non-null paging values are sent. An offset of 0 is still sent because it is not
            // null.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Accept", "application/vnd.ed-fi.studentlibraryservice.sis.readable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type
            IRestResponse<List<Models.StudentLibraryService_Readable>> response = client.Execute<List<Models.StudentLibraryService_Readable>>(request);
            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }

        /// <summary>
        /// Provides a readable representation of the studentLibraryService resource.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param> 
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param> 
        /// <param name="schoolId"></param> 
        /// <param name="studentUniqueId"></param> 
        /// <param name="barcode"></param> 
        /// <param name="accessLevelDescriptor"></param> 
        /// <param name="cardExpirationDate"></param> 
        /// <param name="isAcceptableUsePolicyOnFile"></param> 
        /// <param name="userName"></param> 
        /// <param name="password"></param> 
        /// <param name="userDefined1"></param> 
        /// <param name="userDefined2"></param> 
        /// <param name="userDefined3"></param> 
        /// <param name="userDefined4"></param> 
        /// <param name="userDefined5"></param> 
        /// <param name="other1"></param> 
        /// <param name="other2"></param> 
        /// <param name="other3"></param> 
        /// <param name="id"></param> 
        /// <returns><see cref="List{StudentLibraryService_Readable}"/></returns>
        public IRestResponse<List<Models.StudentLibraryService_Readable>> GetStudentLibraryServicesAll(Int32? offset = null, Int32? limit = null, Int32? schoolId = null, String studentUniqueId = null, String barcode = null, String accessLevelDescriptor = null, DateTime? cardExpirationDate = null, Boolean? isAcceptableUsePolicyOnFile = null, String userName = null, String password = null, String userDefined1 = null, String userDefined2 = null, String userDefined3 = null, String userDefined4 = null, String userDefined5 = null, String other1 = null, String other2 = null, String other3 = null, String id = null) {
            // Listing and filtering share this collection path. Only the query parameters differ
            // between the two overloads.
            var request = new RestRequest("/studentLibraryServices", Method.GET) {
                RequestFormat = DataFormat.Json,
            };

            // Paging works as in the unfiltered overload. Each filter below is added only when
            // non-null, so an empty string is still sent as a filter value.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // Every supplied filter is added as its own query parameter. The service receives them
            // together with the paging values.
            if (schoolId != null) request.AddParameter("schoolId", schoolId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            if (barcode != null) request.AddParameter("barcode", barcode); // query parameter
            if (accessLevelDescriptor != null) request.AddParameter("accessLevelDescriptor", accessLevelDescriptor); // query parameter
            if (cardExpirationDate != null) request.AddParameter("cardExpirationDate", cardExpirationDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (isAcceptableUsePolicyOnFile != null) request.AddParameter("isAcceptableUsePolicyOnFile", isAcceptableUsePolicyOnFile); // query parameter
            if (userName != null) request.AddParameter("userName", userName); // query parameter
            if (password != null) request.AddParameter("password", password); // query parameter
            if (userDefined1 != null) request.AddParameter("userDefined1", userDefined1); // query parameter
            if (userDefined2 != null) request.AddParameter("userDefined2", userDefined2); // query parameter
            if (userDefined3 != null) request.AddParameter("userDefined3", userDefined3); // query parameter
            if (userDefined4 != null) request.AddParameter("userDefined4", userDefined4); // query parameter
            if (userDefined5 != null) request.AddParameter("userDefined5", userDefined5); // query parameter
            if (other1 != null) request.AddParameter("other1", other1); // query parameter
            if (other2 != null) request.AddParameter("other2", other2); // query parameter
            if (other3 != null) request.AddParameter("other3", other3); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Accept", "application/vnd.ed-fi.studentlibraryservice.sis.readable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type
            IRestResponse<List<Models.StudentLibraryService_Readable>> response = client.Execute<List<Models.StudentLibraryService_Readable>>(request);
            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }

        /// <summary>
        /// If the resource has been updated, the updated entity is returned along with a new 'eTag' header. If the resource has not been updated since the last request, then a 304 Not Modified status code is returned.
        /// </summary>
        /// <param name="schoolId"></param> 
        /// <param name="studentUniqueId"></param> 
        /// <param name="IfNoneMatch"></param>
        /// <returns><see cref="StudentLibraryService_Readable"/></returns>
        public IRestResponse<Models.StudentLibraryService_Readable> GetStudentLibraryServiceByKey(Int32? schoolId, String studentUniqueId, String IfNoneMatch = null) {
            // Lookup by key uses the collection path. The two key fields go as query filters, not
            // path segments.
            var request = new RestRequest("/studentLibraryServices", Method.GET) {
                RequestFormat = DataFormat.Json,
            };

            // Both key fields are required. A missing one throws before anything is sent, so the
            // null checks on the next two lines always pass.
            if (schoolId == null || studentUniqueId == null) throw new ArgumentException("API method call is missing required parameters");
            if (schoolId != null) request.AddParameter("schoolId", schoolId); // query parameter
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
            // IfNoneMatch is passed as given. Per the summary, a matching tag makes the service
            // answer 304 Not Modified, so callers must handle a response with no entity.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Accept", "application/vnd.ed-fi.studentlibraryservice.sis.readable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type
            IRestResponse<Models.StudentLibraryService_Readable> response = client.Execute<Models.StudentLibraryService_Readable>(request);
            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }

        /// <summary></summary>
        /// <param name="body"></param>
        /// <returns>void</returns>
        public IRestResponse PostStudentLibraryServices(Models.StudentLibraryService_Writable body) {
            var request = new RestRequest("/studentLibraryServices", Method.POST) {
                RequestFormat = DataFormat.Json,
            };

            // Body is required both for serialization and because its id field is written after
            // the call. It throws ArgumentException rather than ArgumentNullException.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            // http://restsharp.org/#json - RestSharp will serialize the only body parameter for you automatically since it is not a file (byte) and not a string
            request.AddBody(body);
            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Content-Type", "application/vnd.ed-fi.studentlibraryservice.sis.writable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type

            var response = client.Execute(request);
            
            // Extract the new resource ID from the location header return in the response
            RestSharp.Parameter HeaderLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");

            // The id is copied only when the service sent a non-blank Location header. Otherwise
            // body.id is left as it was.
            if (HeaderLocation != null && !string.IsNullOrWhiteSpace(HeaderLocation.Value.ToString())) {
                // The service-assigned id is the last path segment of the Location header. For
                // example, ".../studentLibraryServices/abc123" gives "abc123". This overwrites the
                // caller's body object, so after a successful post the same instance carries the
                // id needed for later PUT or DELETE calls. A Location ending in '/' would give an
                // empty id.
                body.id = HeaderLocation.Value.ToString().Split('/').Last();
            }

            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }


        /// <summary>
        /// If the resource has been updated, the updated entity is returned along with a new 'eTag' header. If the resource has not been updated since the last request, then a 304 Not Modified status code is returned.
        /// </summary>
        /// <param name="id"></param> 
        /// <param name="IfNoneMatch"></param>
        /// <returns><see cref="StudentLibraryService_Readable"/></returns>
        public IRestResponse<Models.StudentLibraryService_Readable> GetStudentLibraryServicesById(String id, String IfNoneMatch = null) {
            // Lookup by id puts the id in the path, unlike lookup by key, which uses query
            // filters.
            var request = new RestRequest("/studentLibraryServices/{id}", Method.GET) {
                RequestFormat = DataFormat.Json,
            };

            // The segment is bound before the null check. The check still throws before Execute,
            // so no request goes out with a null id.
            request.AddUrlSegment("id", id); // path (not query) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // An optional tag from an earlier read. When it matches, the service returns 304
            // instead of the entity.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Accept", "application/vnd.ed-fi.studentlibraryservice.sis.readable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type
            IRestResponse<Models.StudentLibraryService_Readable> response = client.Execute<Models.StudentLibraryService_Readable>(request);
            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }


        /// This PUT operation will update a resource that has been previously specified by the client, if the resource exists.
        /// If the resource does not exist, an error will be returned.
        /// Clients must submit the complete resource representation.
        /// Any existing resource properties that are omitted in the representation will be considered deleted, except for properties that do not allow nulls, which will cause an error if missing.
        /// Clients should only PUT a resource that was previously downloaded from the implementation.
        /// <param name="id"></param> 
        /// <param name="IfMatch"></param> 
        /// <param name="body"></param>
        /// <returns>void</returns>
        public IRestResponse PutStudentLibraryService(String id, String IfMatch, Models.StudentLibraryService_Writable body) {
            var request = new RestRequest("/studentLibraryServices/{id}", Method.PUT) {
                RequestFormat = DataFormat.Json,
            };

            // The id in the path selects the record. The PUT summary says the record must already
            // exist.
            request.AddUrlSegment("id", id); // path (not query) parameter
            // Id and body are both required. IfMatch is not checked here and is forwarded as
            // passed.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // The concurrency tag from the last read of this record. The service compares it
            // against the current version before applying the update.
            request.AddHeader("If-Match", IfMatch);
            // http://restsharp.org/#json - RestSharp will serialize the only body parameter for you automatically since it is not a file (byte) and not a string
            request.AddBody(body);
            // If the server accepts/delivers more than one media type, add the proper one using a different call signature
            // (e.g., `application/json' versus `application/xml`)
            request.AddHeader("Content-Type", "application/vnd.ed-fi.studentlibraryservice.sis.writable+json");

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type

            IRestResponse response = client.Execute(request);

            // Extract the new resource ID from the location header return in the response
            RestSharp.Parameter HeaderLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (HeaderLocation != null && !string.IsNullOrWhiteSpace(HeaderLocation.Value.ToString())) {
                // This is the same extraction as on create. If the update response carries a
                // Location header, its last segment replaces body.id. Without that header the
                // caller's id stays unchanged.
                body.id = HeaderLocation.Value.ToString().Split('/').Last();
            }

            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }


        /// Use this operation if the resource will never again be needed in an implementation, presuming it even allows a hard delete.
        /// <param name="id"></param> 
        /// <param name="IfMatch"></param>
        /// <returns>void</returns>
        public IRestResponse DeleteStudentLibraryServiceById(String id, String IfMatch = null) {
            // No Accept header is set for delete, since no entity is read from the response.
            var request = new RestRequest("/studentLibraryServices/{id}", Method.DELETE) {
                RequestFormat = DataFormat.Json,
            };

            // The record to delete is chosen only by this path segment.
            request.AddUrlSegment("id", id); // path (not query) parameter
            // Only the id is required. IfMatch defaults to null, unlike on update where the caller
            // must pass it explicitly.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            // Warning: This deserializes the response into Object. Since individual deserializers (per media type) are registered, I am trusting the correct one is picked based on content type
            IRestResponse response = client.Execute(request);
            // The original ApiResponse object copying is unnecessary as the client already returns in this form
            return response;
        }
    }
}
