using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using RestSharp.Serializers;
using Renteno.Ods.Sdk.Helpers;
using RestSharp;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Typed client for the /communityProviderLocations resource. It follows the same request and
    /// response rules as CohortYearTypesApi.
    /// </summary>
    public class CommunityProviderLocationsApi
    {
        private readonly IRestClient client;

        public CommunityProviderLocationsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a collection results of CommunityProviderLocations in offset/limit "paging" format; not using default limit and default offset.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <return>List[CommunityProviderLocation]</return>
        public IRestResponse<List<CommunityProviderLocation>> GetCommunityProviderLocationsAll (int? offset = null, int? limit = null)
        {
            // The server's defaults apply when offset or limit is left null.
            var request = new RestRequest("/communityProviderLocations", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit);                          
            IRestResponse<List<CommunityProviderLocation>> response = client.Execute<List<CommunityProviderLocation>>(request);            
            return response;
        }

        /// <summary>
        /// Gets a collection results of CommunityProviderLocations in offset/limit "paging" format; not using default limit and default offset.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="communityProviderId">This identifier distinguishes between community providers.</param>
        /// <param name="communityProviderLocationId">Identifier for a specific location at which services are provided by the community provider.</param>
        /// <param name="ageRangeDescription">Description of the age range that a facility will accept.</param>
        /// <param name="youngestAgeAccepted">Minimum age group a facility will accept (e.g. 6 weeks, 2 years, ...). 
		/// Neither youngest age group accepted, or oldest age group accepted, alone or together may overlap with another location (even for different providers).  
		/// They may be used together or alone in a combination that allows the system to determine the described site has no other limitations.
		/// Max age = 99999. This value is intended to represent a value too large to be a human age while fitting into an int column.
		/// </param>
        /// <param name="oldestAgeAccepted">Maximum age group that a facility will accept (e.g. 3 years, 12 years, ...). 
		/// Neither youngest age group accepted, or oldest age group accepted, alone or together may overlap with another location (even for different providers).  
		/// They may be used together or alone in a combination that allows the system to determine the described site has no other limitations.
		/// </param>
        /// <param name="capacity">Number of children a facility is capable of caring for.</param>
        /// <param name="specialNeedsProvidedFlag">Indicator that the facility provides for special needs care.</param>
        /// <param name="timeOpen">The time of day that the facility starts operation (e.g. 7:30AM).</param>
        /// <param name="timeClose">The time of day that the facility ends operation (e.g. 7:30PM)</param>
        /// <param name="addressType">The nature of the address, such as "Physical," "Mailing," or "Recapitulated," for example. This could be represented with an enumeration of type "Address Type."</param>
        /// <param name="streetNumberName">The street name and street number for the location.</param>
        /// <param name="apartmentRoomSuiteNumber">The apartment, room, or suite number portion of the address.</param>
        /// <param name="buildingSiteNumber">An assigned building number or site number portion of the address.</param>
        /// <param name="city">The city or municipality of the address.</param>
        /// <param name="stateAbbreviationType">The abbreviation for the name of the state or outlying area.</param>
        /// <param name="postalCode">The five- or nine-digit zone improvement code for the location.</param>
        /// <param name="nameOfCounty">The name of the county, borough, parish, or comparable unit of local government.</param>
        /// <param name="countyFIPSCode">The 3-digit Federal Information Processing Standard County Code.</param>
        /// <param name="id">Unique identifier</param>
        /// <return>List[CommunityProviderLocation]</return>
        public IRestResponse<List<CommunityProviderLocation>> GetCommunityProviderLocationsAll (int? offset = null, int? limit = null, int? communityProviderId = null, int? communityProviderLocationId = null, string ageRangeDescription = null, int? youngestAgeAccepted = null, int? oldestAgeAccepted = null, int? capacity = null, bool? specialNeedsProvidedFlag = null, string timeOpen = null, string timeClose = null, string addressType = null, string streetNumberName = null, string apartmentRoomSuiteNumber = null, string buildingSiteNumber = null, string city = null, string stateAbbreviationType = null, string postalCode = null, string nameOfCounty = null, string countyFIPSCode = null, string id = null)
        {
            // A null filter is left out of the request. An empty string, 0 or false is sent, and
            // the server matches against it.
            var request = new RestRequest("/communityProviderLocations", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); 
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId); 
            if (ageRangeDescription != null) request.AddParameter("ageRangeDescription", ageRangeDescription); 
            if (youngestAgeAccepted != null) request.AddParameter("youngestAgeAccepted", youngestAgeAccepted); 
            if (oldestAgeAccepted != null) request.AddParameter("oldestAgeAccepted", oldestAgeAccepted); 
            if (capacity != null) request.AddParameter("capacity", capacity); 
            // The boolean is sent in the client's default text form for bool values.
            if (specialNeedsProvidedFlag != null) request.AddParameter("specialNeedsProvidedFlag", specialNeedsProvidedFlag); 
            if (timeOpen != null) request.AddParameter("timeOpen", timeOpen); 
            if (timeClose != null) request.AddParameter("timeClose", timeClose); 
            if (addressType != null) request.AddParameter("addressType", addressType); 
            if (streetNumberName != null) request.AddParameter("streetNumberName", streetNumberName); 
            if (apartmentRoomSuiteNumber != null) request.AddParameter("apartmentRoomSuiteNumber", apartmentRoomSuiteNumber); 
            if (buildingSiteNumber != null) request.AddParameter("buildingSiteNumber", buildingSiteNumber); 
            if (city != null) request.AddParameter("city", city); 
            if (stateAbbreviationType != null) request.AddParameter("stateAbbreviationType", stateAbbreviationType); 
            if (postalCode != null) request.AddParameter("postalCode", postalCode); 
            if (nameOfCounty != null) request.AddParameter("nameOfCounty", nameOfCounty); 
            if (countyFIPSCode != null) request.AddParameter("countyFIPSCode", countyFIPSCode); 
            if (id != null) request.AddParameter("id", id);                          
            IRestResponse<List<CommunityProviderLocation>> response = client.Execute<List<CommunityProviderLocation>>(request);            
            return response;
        }

        /// <summary>
        /// Gets a CommunityProviderLocation.  This is a get-by-key method. 
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="communityProviderId">This identifier distinguishes between community providers.</param>
        /// <param name="communityProviderLocationId">Identifier for a specific location at which services are provided by the community provider.</param>
        /// <return>CommunityProviderLocation</return>
        public IRestResponse<CommunityProviderLocation> GetCommunityProviderLocationByKey (int? communityProviderId, int? communityProviderLocationId, string IfNoneMatch=null)
        {
            // The lookup uses query parameters on the collection URL, so the server returns its
            // match for the two keys.
            var request = new RestRequest("/communityProviderLocations", Method.GET);
            request.RequestFormat = DataFormat.Json;          
            // A location is identified only by the provider id and the location id together. If
            // either one is null, the call is rejected before anything is sent.
            if (communityProviderId == null || communityProviderLocationId == null) throw new ArgumentException("API method call is missing required parameters");
            if (communityProviderId != null) request.AddParameter("communityProviderId", communityProviderId); 
            if (communityProviderLocationId != null) request.AddParameter("communityProviderLocationId", communityProviderLocationId);                          
            // The header is added even when its value is null.
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<CommunityProviderLocation> response = client.Execute<CommunityProviderLocation>(request);            
            return response;
        }

        /// <summary>
        /// Adds a CommunityProviderLocation. As stated in ODS/API Specifications "POST and DELETE requests are only used on “Parent” resources."  This is the Parent resource, so we are allowing POST here.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <returns>Copy of the added resource</returns>
        public IRestResponse PostCommunityProviderLocations (CommunityProviderLocation body)
        {
            var request = new RestRequest("/communityProviderLocations", Method.POST);
            request.RequestFormat = DataFormat.Json;          
            // A null body is rejected before serialization.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");        
            request.AddBody(body);            
            IRestResponse response = client.Execute(request);
            // The new id is read from the last path segment of the Location header. Header names
            // are matched by exact case.
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();           
            return response;
        }

        /// <summary>
        /// Gets a collection of CommunityProviderLocation by id.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="id">Unique identifier</param>
        /// <return>CommunityProviderLocation</return>
        public IRestResponse<CommunityProviderLocation> GetCommunityProviderLocationsById (string id, string IfNoneMatch=null)
        {
            var request = new RestRequest("/communityProviderLocations/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
              
				// The URL segment is bound before the null check, but a null id still throws
				// before any request is made.
				request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");            
            request.AddHeader("If-None-Match", IfNoneMatch);
            
            IRestResponse<CommunityProviderLocation> response = client.Execute<CommunityProviderLocation>(request);            
            return response;
        }

        /// <summary>
        /// Updates an existing CommunityProviderLocation
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        ///<param name="id">Unique identifier</param>
        ///<param name="IfMatch">On PUT/DELETE methods, determine whether to execute the method based on the results of an entity-tag comparison (required).</param>
        public IRestResponse PutCommunityProviderLocation (string id, string IfMatch, CommunityProviderLocation body)
        {
            var request = new RestRequest("/communityProviderLocations/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
              
				request.AddUrlSegment("id", id);
            // The body and the id are both required. A null IfMatch sends an update that is not
            // conditioned on the entity tag.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");            
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            IRestResponse response = client.Execute(request);
            // When the server returns Location, the last segment replaces body.id, and this
            // changes the caller's object.
            var headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                body.id = headerLocation.Value.ToString().Split('/').Last();
            
            return response;
        }

        /// <summary>
        /// Deletes an existing Resource using the Resource's unique identifier
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        ///<param name="id">Unique identifier</param>
        ///<param name="IfMatch">On PUT/DELETE methods, determine whether to execute the method based on the results of an entity-tag comparison (optional).</param>
        public IRestResponse DeleteCommunityProviderLocationById (string id, string IfMatch=null)
        {
            var request = new RestRequest("/communityProviderLocations/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
              
				request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");            
            // If-Match is optional here and is sent even when it is null.
            request.AddHeader("If-Match", IfMatch);
            
            IRestResponse response = client.Execute(request);            
            return response;
        }

        /// <summary>
        /// Patch a CommunityProviderLocation.  This is a get-by-key method.  This patch operation will Get, Apply and Put the CommunityProviderLocation.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="communityProviderId">This identifier distinguishes between community providers.</param>
        /// <param name="communityProviderLocationId">Identifier for a specific location at which services are provided by the community provider.</param>
        /// <return>CommunityProviderLocation</return>
        public IRestResponse PatchGetCommunityProviderLocationByKey(int? communityProviderId, int? communityProviderLocationId, string IfNoneMatch, CommunityProviderLocation patchCommunityProviderLocation)
        {
            if (communityProviderId == null || communityProviderLocationId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageInMemoryStatistics = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // The patch is a fetch, an in-place merge and a full PUT. Another writer's change made
            // between the fetch and the save can be overwritten, because no If-Match is sent.
            var response = GetCommunityProviderLocationByKey(communityProviderId, communityProviderLocationId, IfNoneMatch);

            // Only 200 and 302 continue. Any other result, including 304, 404 or a transport
            // failure, comes back as the fetch response and no write is made.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            // Timestamp, method name and route template are recorded only while tracking is on.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageInMemoryStatistics.DateTimeStamp = DateTime.Now;
                usageInMemoryStatistics.HttpMethod = "PatchGetCommunityProviderLocationByKey";
                usageInMemoryStatistics.Url = "/communityProviderLocations";
                // get sizes
                var jsonGet = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonGet);
                var jsonPatch = jsonSerializer.Serialize(patchCommunityProviderLocation);
                usageInMemoryStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            // The patch is merged into response.Data, which is the object that gets saved.
            new PatchApplier().Execute(response.Data, patchCommunityProviderLocation);

            // The id comes from the fetched record because this overload takes only the two keys
            // and no id.
            var putResponse = PutCommunityProviderLocation(response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // The PUT size counts the merged object after the PUT, including any id written
                // back from Location.
                var jsonPut = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                // The record is handed to the tracker only on the path where the PUT actually ran.
                statisticsTracker.TrackIfEnabled(usageInMemoryStatistics);
            }
            return putResponse;
        }

        /// <summary>
        /// Patch a collection of CommunityProviderLocation by id.
        /// </summary>
        /// <oauth>Swagger - UI</oauth>
        /// <param name="id">Unique identifier</param>
        /// <return>CommunityProviderLocation</return>
        public IRestResponse PatchGetCommunityProviderLocationsById(string id, string IfNoneMatch, CommunityProviderLocation patchCommunityProviderLocation)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageInMemoryStatistics = new SdkUsageRecord();
            var jsonSerializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();

            // Fetching by resource id skips the natural-key lookup. The rest follows the same
            // steps as the by-key patch.
            var response = GetCommunityProviderLocationsById(id, IfNoneMatch);

            // A response with no usable status returns without merging, so the caller's patch
            // object is never applied.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageInMemoryStatistics.DateTimeStamp = DateTime.Now;
                usageInMemoryStatistics.HttpMethod = "PatchGetCommunityProviderLocationsById";
                usageInMemoryStatistics.Url = "/communityProviderLocations/{id}";
                // get sizes
                var jsonGet = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonGet);
                var jsonPatch = jsonSerializer.Serialize(patchCommunityProviderLocation);
                usageInMemoryStatistics.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPatch);
            }

            new PatchApplier().Execute(response.Data, patchCommunityProviderLocation);

            // Null If-Match means the save does not check whether the record changed since the
            // fetch.
            var putResponse = PutCommunityProviderLocation(response.Data.id, null, response.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var jsonPut = jsonSerializer.Serialize(response.Data);
                usageInMemoryStatistics.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(jsonPut);
                statisticsTracker.TrackIfEnabled(usageInMemoryStatistics);

            }
            return putResponse;
        }
    }
}
