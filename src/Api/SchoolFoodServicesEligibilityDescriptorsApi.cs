/*
 * Wraps the REST endpoints at /schoolFoodServicesEligibilityDescriptors in synchronous calls over
 * an injected RestSharp client. Each method builds its own RestRequest and returns the raw
 * response, so callers read the status, headers and deserialized Data themselves. Create and
 * replace copy the last segment of any Location header back into the body's id. The two patch
 * methods chain calls in a fixed order: a GET by key or id, then PatchApplier run on the fetched
 * object, then a PUT of that same object. Usage sizes are measured around those steps when
 * statistics tracking is on. The client field is the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    public class SchoolFoodServicesEligibilityDescriptorsApi
    {
        /// <summary>
        /// Set once in the constructor and used by every request in this class. It is not checked
        /// for null, so a null client fails only when a method first calls Execute.
        /// </summary>
        private readonly IRestClient client;
        public SchoolFoodServicesEligibilityDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// 
        /// Get all existing resources for 'schoolFoodServicesEligibilityDescriptors'. Results can be limited.
        /// 
        /// </summary>
        /// <param name="limit">(Optional)</param>
        /// <param name="offset">(Optional)</param>
        /// <returns>IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>></returns>
        public IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>> GetSchoolFoodServicesEligibilityDescriptorsAll(int? offset = null, int? limit = null)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors", Method.GET) { RequestFormat = DataFormat.Json };

            // A null offset or limit leaves that parameter out of the query string entirely,
            // rather than sending an empty value.
            if (offset != null) req.AddParameter("offset", offset);
            if (limit != null) req.AddParameter("limit", limit);

            // RestSharp's Execute reports HTTP error statuses and transport failures through the
            // response, not by throwing, so callers must check StatusCode.
            IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>> response = client.Execute<List<SchoolFoodServicesEligibilityDescriptor>>(req);

            return response;
        }

        /// <summary>
        /// 
        /// Get all existing resources for 'schoolFoodServicesEligibilityDescriptors'. Results can be limited.

        /// 
        /// </summary>
        /// <param name="limit">(Optional)</param>
        /// <param name="offset">(Optional)</param>
        /// <returns>IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>></returns>
        public IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>> GetSchoolFoodServicesEligibilityDescriptorsAll(int? offset = null, int? limit = null, int? schoolFoodServicesEligibilityDescriptorId = null, string schoolFoodServicesEligibilityType = null)
        {
            // A call that passes exactly offset and limit binds to the two-parameter overload
            // above, because C# prefers the candidate that needs no default values filled in.
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors", Method.GET) { RequestFormat = DataFormat.Json };

            if (offset != null) req.AddParameter("offset", offset);
            if (limit != null) req.AddParameter("limit", limit);
            // Each filter becomes a query parameter only when non-null. An empty string is
            // non-null, so it is still sent, as an empty value.
            if (schoolFoodServicesEligibilityDescriptorId != null) req.AddParameter("schoolFoodServicesEligibilityDescriptorId", schoolFoodServicesEligibilityDescriptorId);
            if (schoolFoodServicesEligibilityType != null) req.AddParameter("schoolFoodServicesEligibilityType", schoolFoodServicesEligibilityType);

            IRestResponse<List<SchoolFoodServicesEligibilityDescriptor>> response = client.Execute<List<SchoolFoodServicesEligibilityDescriptor>>(req);

            return response;
        }


        /// <summary>
        /// 
        /// Get a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="IfNoneMatch">(Optional)</param>
        /// <param name="schoolFoodServicesEligibilityDescriptorId">(Required)</param>
        /// <returns>IRestResponse<SchoolFoodServicesEligibilityDescriptor></returns>
        public IRestResponse<SchoolFoodServicesEligibilityDescriptor> GetSchoolFoodServicesEligibilityDescriptorByKey(int? schoolFoodServicesEligibilityDescriptorId, string IfNoneMatch = null)
        {
            // The key lookup queries the collection path with the key as a query parameter, yet
            // deserializes the body as a single descriptor rather than a list.
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            // Throws before any request is sent, so a null key never reaches the network.
            if (schoolFoodServicesEligibilityDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");

            if (schoolFoodServicesEligibilityDescriptorId != null) req.AddParameter("schoolFoodServicesEligibilityDescriptorId", schoolFoodServicesEligibilityDescriptorId);
            // An ETag passed as IfNoneMatch lets the server answer 304 Not Modified. The patch
            // methods stop on that status, since they go on only after OK or Found.
            req.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<SchoolFoodServicesEligibilityDescriptor> response = client.Execute<SchoolFoodServicesEligibilityDescriptor>(req);

            return response;
        }


        /// <summary>
        /// 
        /// Post the submitted resource in the request body to create a new resource.
        /// 
        /// </summary>
        /// <param name="body">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PostSchoolFoodServicesEligibilityDescriptors(SchoolFoodServicesEligibilityDescriptor body)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors", Method.POST) { RequestFormat = DataFormat.Json };
            // AddBody serializes the body as JSON because RequestFormat is Json. The null check
            // here runs before that call.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddBody(body);

            // The non-generic Execute is used because nothing is deserialized from a create
            // response; only its headers are read.
            IRestResponse response = client.Execute(req);

            // Header names are matched with an exact, case-sensitive comparison, so only a header
            // named exactly "Location" is used.
            var apiLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // For example, a Location ending in "/schoolFoodServicesEligibilityDescriptors/ab12"
            // gives body.id = "ab12". A value ending in '/' would give an empty id.
            if( apiLocation != null && !String.IsNullOrWhiteSpace(apiLocation.Value.ToString()))
                body.id = apiLocation.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// 
        /// Get a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="id">(Required)</param>
        /// <param name="IfNoneMatch">(Optional)</param>
        /// <returns>IRestResponse<SchoolFoodServicesEligibilityDescriptor></returns>
        public IRestResponse<SchoolFoodServicesEligibilityDescriptor> GetSchoolFoodServicesEligibilityDescriptorsById(string id, string IfNoneMatch = null)
        {
            // AddUrlSegment replaces the {id} placeholder in the path with the given string.
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddHeader("If-None-Match", IfNoneMatch);

            IRestResponse<SchoolFoodServicesEligibilityDescriptor> response = client.Execute<SchoolFoodServicesEligibilityDescriptor>(req);

            return response;
        }


        /// <param name="id">(Required)</param>
        /// <param name="body">(Required)</param>
        /// <param name="IfMatch">(Optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutSchoolFoodServicesEligibilityDescriptor(string id, string IfMatch, SchoolFoodServicesEligibilityDescriptor body)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            // Both the id and the body are required; the If-Match header is optional.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // An If-Match value makes the replace conditional on the resource's current ETag under
            // standard HTTP rules.
            req.AddHeader("If-Match", IfMatch);
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            
            // As in the POST method, the caller's body object gets its id overwritten from any
            // Location header. The patch methods rely on this, because they pass the fetched
            // object as body.
            var apiLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if( apiLocation != null && !String.IsNullOrWhiteSpace(apiLocation.Value.ToString()))
                body.id = apiLocation.Value.ToString().Split('/').Last();

            return response;
        }


        /// <summary>
        /// 
        /// 
        /// Delete a resource specified by its unique ID.
        /// 
        /// </summary>
        /// <param name="id">(Required)</param>
        /// <param name="IfMatch">(Optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteSchoolFoodServicesEligibilityDescriptorById(string id, string IfMatch = null)
        {
            var req = new RestRequest("/schoolFoodServicesEligibilityDescriptors/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            req.AddUrlSegment("id", id);
            // Only the id is checked; IfMatch may be null.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            req.AddHeader("If-Match", IfMatch);

            IRestResponse response = client.Execute(req);

            return response;
        }

        /// <summary>
        /// 
        /// Implements the patch resource pattern against Get preceding the Put method.
        /// 
        /// </summary>
        /// <param name="patchSchoolFoodServicesEligibilityDescriptor">(Required)</param>
        /// <param name="IfNoneMatch">(Required)</param>
        /// <param name="schoolFoodServicesEligibilityDescriptorId">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSchoolFoodServicesEligibilityDescriptorByKey(int? schoolFoodServicesEligibilityDescriptorId, string IfNoneMatch, SchoolFoodServicesEligibilityDescriptor patchSchoolFoodServicesEligibilityDescriptor)
        {
            // Check parameters
            if (schoolFoodServicesEligibilityDescriptorId == null)
            {
                // Thrown before the GET, so no request is made for a missing key.
                throw new ArgumentException("API method call is missing required parameters");
            }
            // The record, serializer and tracker are created fresh on every call, so nothing is
            // shared between patch calls.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            // ShouldTrackStatistics is read in two separate checks, before the patch step and
            // after the PUT.
            var statisticsTracker = new StatisticsTracker();
            // GET resource
            var getResponse = GetSchoolFoodServicesEligibilityDescriptorByKey(schoolFoodServicesEligibilityDescriptorId, IfNoneMatch);

            // Only proceed response was OK or Found
            if ((getResponse.StatusCode != System.Net.HttpStatusCode.OK) && (getResponse.StatusCode != System.Net.HttpStatusCode.Found)) return getResponse;

            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The timestamp is local time and is taken only after the GET has returned OK or
                // Found.
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                // HttpMethod holds this SDK method's name, not an HTTP verb.
                sdkUsageRecord.HttpMethod = "PatchGetSchoolFoodServicesEligibilityDescriptorByKey";
                sdkUsageRecord.Url = "/schoolFoodServicesEligibilityDescriptors";
                string serialized = serializer.Serialize(getResponse.Data);
                // Sizes are UTF-8 byte counts of the JSON text. For example, {"id":"a"} counts 10
                // bytes, and a non-ASCII character adds two to four bytes.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchSchoolFoodServicesEligibilityDescriptor);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            // Apply PATCH patch changes
            new PatchApplier().Execute(getResponse.Data, patchSchoolFoodServicesEligibilityDescriptor);

            // PUT updated resource
            var putResponse = PutSchoolFoodServicesEligibilityDescriptor(getResponse.Data.id, null, getResponse.Data);
            
            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serialized after the PUT, so the measured size reflects any id the PUT copied
                // from a Location header into getResponse.Data.
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                // The record is handed on only inside the tracking branch. When tracking is off,
                // the filled-in fields are discarded.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            // A GET failure was already returned unchanged, so the response here is always the
            // PUT's. Callers can tell which step answered only by its status.
            return putResponse;
        }

        /// <summary>
        /// 
        /// Implements the patch resource pattern against Get preceding the Put method.
        /// 
        /// </summary>
        /// <param name="patchSchoolFoodServicesEligibilityDescriptor">(Required)</param>
        /// <param name="IfNoneMatch">(Required)</param>
        /// <param name="id">(Required)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PatchGetSchoolFoodServicesEligibilityDescriptorsById(string id, string IfNoneMatch, SchoolFoodServicesEligibilityDescriptor patchSchoolFoodServicesEligibilityDescriptor)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // GET resource
            var getResponse = GetSchoolFoodServicesEligibilityDescriptorsById(id, IfNoneMatch);

            // Only proceed response was OK or Found
            if ((getResponse.StatusCode != System.Net.HttpStatusCode.OK) && (getResponse.StatusCode != System.Net.HttpStatusCode.Found)) return getResponse;

            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetSchoolFoodServicesEligibilityDescriptorsById";
                sdkUsageRecord.Url = "/schoolFoodServicesEligibilityDescriptors/{id}";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchSchoolFoodServicesEligibilityDescriptor);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            // Apply PATCH patch changes
            new PatchApplier().Execute(getResponse.Data, patchSchoolFoodServicesEligibilityDescriptor);

            // PUT updated resource
            var putResponse = PutSchoolFoodServicesEligibilityDescriptor(getResponse.Data.id, null, getResponse.Data);
            
            // Add SDK Usage Statistics if required
            if (statisticsTracker.ShouldTrackStatistics)
            {
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
