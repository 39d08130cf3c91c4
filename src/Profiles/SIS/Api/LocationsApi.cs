using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocationsApi
    {
        /// <summary>
        /// The client is kept as given; requests run through it, so its base URL and any
        /// authentication must already be set by the caller.
        /// </summary>
        private readonly IRestClient client;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationsApi"/> class
        /// using Dependency Injection.
        /// </summary>
        /// <param name="client"></param>
        public LocationsApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Array of locations GET /locations
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;Location_Readable&gt;&gt;</returns>
        public IRestResponse<List<Location_Readable>> GetLocationsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/locations", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            
            request.AddHeader("Accept", "application/vnd.ed-fi.location.sis.readable+json");
    
            // With no offset or limit, neither query parameter is sent and the server's own paging
            // defaults apply to the page returned.
            var response = client.Execute<List<Location_Readable>>(request);

            return response;
        }
        /// <summary>
        /// Array of locations GET /locations
        /// </summary>
        /// <returns>IRestResponse&lt;List&lt;Location_Readable&gt;&gt;</returns>
        public IRestResponse<List<Location_Readable>> GetLocationsAll (int? offset = null, int? limit = null, int? schoolId = null, string classroomIdentificationCode = null, int? maximumNumberOfSeats = null, int? optimalNumberOfSeats = null, string id = null)
        {
            // Each filter is added only when non-null, so an empty string for
            // classroomIdentificationCode is still sent as a filter, while null leaves it out.
            var request = new RestSharp.RestRequest("/locations", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            if (offset != null)
                request.AddParameter("offset", offset); // query parameter
            if (limit != null)
                request.AddParameter("limit", limit); // query parameter
            if (schoolId != null)
                request.AddParameter("schoolId", schoolId); // query parameter
            if (classroomIdentificationCode != null)
                request.AddParameter("classroomIdentificationCode", classroomIdentificationCode); // query parameter
            if (maximumNumberOfSeats != null)
                request.AddParameter("maximumNumberOfSeats", maximumNumberOfSeats); // query parameter
            if (optimalNumberOfSeats != null)
                request.AddParameter("optimalNumberOfSeats", optimalNumberOfSeats); // query parameter
            if (id != null)
                request.AddParameter("id", id); // query parameter
            
            request.AddHeader("Accept", "application/vnd.ed-fi.location.sis.readable+json");
    
            var response = client.Execute<List<Location_Readable>>(request);
            return response;
        }
    
        /// <summary>
        /// A resource containing a list of locations. GET /locations
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns> IRestResponse&lt;Location_Readable&gt;</returns>
        public IRestResponse<Location_Readable> GetLocationByKey (int? schoolId, string classroomIdentificationCode, string IfNoneMatch = null)
        {
            // Lookup by natural key uses the list endpoint with both key parts as query filters,
            // so the response is deserialized as a single record rather than a list.
            var request = new RestSharp.RestRequest("/locations", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameters 'schoolId' and 'classroomIdentificationCode' are set
            if (schoolId == null || classroomIdentificationCode == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // Both key parts are known to be non-null here because of the check above.
            if (schoolId != null)
                request.AddParameter("schoolId", schoolId); // query parameter
            if (classroomIdentificationCode != null)
                request.AddParameter("classroomIdentificationCode", classroomIdentificationCode); // query parameter
            
            // The If-None-Match header is added even when IfNoneMatch is null, so callers that
            // want a conditional read should pass the ETag from an earlier response.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            request.AddHeader("Accept", "application/vnd.ed-fi.location.sis.readable+json");
    
            var response = client.Execute<Location_Readable>(request);
            return response;
            
        }

        /// <summary>
        /// A resource containing a list of locations. POST /locations
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostLocations (Location_Writable body)
        {
            // A null body throws before anything is sent, so no request reaches the server without
            // a payload.
            var request = new RestSharp.RestRequest("/locations", RestSharp.Method.POST) { RequestFormat = RestSharp.DataFormat.Json };
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body); // http body (model) parameter
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.location.sis.writable+json");
    
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// A specific location using its resource identifier. GET /locations/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse&lt;Location_Readable&gt;</returns>
        public IRestResponse<Location_Readable> GetLocationsById (string id, string IfNoneMatch = null)
        {
            var request = new RestSharp.RestRequest("/locations/{id}", RestSharp.Method.GET) { RequestFormat = RestSharp.DataFormat.Json };
            
            // The id is bound into the path before the null check; a null id still throws below
            // before any request is sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");

            // The ETag passed here lets the server answer that the record is unchanged instead of
            // resending it.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            request.AddHeader("Accept", "application/vnd.ed-fi.location.sis.readable+json");

            var response = client.Execute<Location_Readable>(request);
            return response;
        }

        /// <summary>
        /// Updates an existing resource using the resource identifier. PUT /locations/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutLocation (string id, string IfMatch, Location_Writable body)
        {
            var request = new RestSharp.RestRequest("/locations/{id}", RestSharp.Method.PUT) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameters 'id' and 'body' are set
            if (id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");

            // IfMatch is required by the signature but not checked; its ETag is what makes the
            // update conditional on the record not having changed.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body); // http body (model) parameter
            request.AddHeader("Content-Type", "application/vnd.ed-fi.location.sis.writable+json");
            var response = client.Execute(request);

            // capture the returned 'id' value and insert it into the object
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The same Location-header capture as on POST; if the response carries no Location
            // header, body.id keeps the id the caller set.
            if (headerLocation != null && !string.IsNullOrWhiteSpace((headerLocation.Value).ToString()))
                body.id = (headerLocation.Value).ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. DELETE /locations/{id}
        /// </summary>
        /// <exception cref="ArgumentException">Thrown when a required parameter is missing</exception>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteLocationById (string id, string IfMatch = null)
        {
            var request = new RestSharp.RestRequest("/locations/{id}", RestSharp.Method.DELETE) { RequestFormat = RestSharp.DataFormat.Json };
            
            request.AddUrlSegment("id", id); // path (url segment) parameter
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ArgumentException("API method call is missing required parameters");
            
            // With IfMatch left null the header is still added, so the delete is only conditional
            // when an ETag is passed.
            request.AddHeader("If-Match", IfMatch);
            
            var response = client.Execute(request);
            return response;
        }
    }
}
