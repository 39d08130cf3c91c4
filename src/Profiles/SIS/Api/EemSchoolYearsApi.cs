using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EemSchoolYearsApi {
        /// <summary>
        /// Every call goes through this shared client.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EemSchoolYearsApi" /> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public EemSchoolYearsApi(IRestClient client) {
            // A null client is not rejected here.
            this.client = client;
        }

        /// <summary>
        /// Swagger Name: EemSchoolYears_GetAll
        /// Operation Id: EemSchoolYears_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;EemSchoolYear_Readable&gt;</returns> 
        public IRestResponse<List<EemSchoolYear_Readable>> GetEEMSchoolYearsAll (int? offset = null, int? limit = null) {

            var resourcePath = "/eemSchoolYears";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Null values are not sent, leaving paging to the server.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemschoolyear.sis.readable+json");

            // HTTP failures are reported in the response, not thrown.
            var response = client.Execute<List<EemSchoolYear_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemSchoolYears_GetAll
        /// Operation Id: EemSchoolYears_GetAll
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="eemSchoolYearId"></param>
        /// <param name="name"></param>
        /// <param name="currentSchoolYear"></param>
        /// <param name="schoolYearOpenDate"></param>
        /// <param name="schoolYearEndDate"></param>
        /// <param name="schoolYearPoPOpenDate"></param>
        /// <param name="schoolYearPoPEndDate"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;EemSchoolYear_Readable&gt;</returns> 
        public IRestResponse<List<EemSchoolYear_Readable>> GetEEMSchoolYearsAll (int? offset = null, int? limit = null, int? eemSchoolYearId = null, string name = null, bool? currentSchoolYear = null, DateTime? schoolYearOpenDate = null, DateTime? schoolYearEndDate = null, DateTime? schoolYearPoPOpenDate = null, DateTime? schoolYearPoPEndDate = null, string id = null) {

            // All filters below are optional and combine on the same collection path; each null
            // one is skipped.
            var resourcePath = "/eemSchoolYears";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (eemSchoolYearId != null) request.AddParameter("eemSchoolYearId", eemSchoolYearId);
            // Only null skips the filter; an empty name is still sent as a parameter.
            if (name != null) request.AddParameter("name", name);
            // Because the flag is nullable, false is sent as a filter while null means no filter
            // on the current year.
            if (currentSchoolYear != null) request.AddParameter("currentSchoolYear", currentSchoolYear);
            if (schoolYearOpenDate != null) request.AddParameter("schoolYearOpenDate", schoolYearOpenDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (schoolYearEndDate != null) request.AddParameter("schoolYearEndDate", schoolYearEndDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (schoolYearPoPOpenDate != null) request.AddParameter("schoolYearPoPOpenDate", schoolYearPoPOpenDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (schoolYearPoPEndDate != null) request.AddParameter("schoolYearPoPEndDate", schoolYearPoPEndDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // This id is a query filter on the collection, unlike the path id used by
            // GetEEMSchoolYearsById.
            if (id != null) request.AddParameter("id", id);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemschoolyear.sis.readable+json");

            var response = client.Execute<List<EemSchoolYear_Readable>> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemSchoolYears_Get
        /// Operation Id: EemSchoolYears_Get
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="eemSchoolYearId"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemSchoolYear_Readable</returns> 
        public IRestResponse<EemSchoolYear_Readable> GetEEMSchoolYearByKey (int? eemSchoolYearId, string IfNoneMatch = null) {
            // verify the required parameter 'eemSchoolYearId' is set
            if (eemSchoolYearId == null) throw new ArgumentException("API method call is missing required parameters");

            // Key lookup reads the collection path with the key as a query parameter.
            var resourcePath = "/eemSchoolYears";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // Always true here since a null key has already thrown.
            if (eemSchoolYearId != null) request.AddParameter("eemSchoolYearId", eemSchoolYearId);
            // Sent even when null; the library decides what a null value becomes.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemschoolyear.sis.readable+json");

            // On 304 there is no body and Data stays empty.
            var response = client.Execute<EemSchoolYear_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemSchoolYears_GetById
        /// Operation Id: EemSchoolYears_GetById
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>EemSchoolYear_Readable</returns> 
        public IRestResponse<EemSchoolYear_Readable> GetEEMSchoolYearsById (string id, string IfNoneMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemSchoolYears/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;

            // An empty id leaves the path without a record segment.
            request.AddUrlSegment("id", id);
            request.AddHeader("If-None-Match", IfNoneMatch);

            // set "format" to xml or json
            request.AddHeader("Accept", "application/vnd.ed-fi.eemschoolyear.sis.readable+json");

            var response = client.Execute<EemSchoolYear_Readable> (request);

            return response; 
        }

        /// <summary>
        /// Swagger Name: EemSchoolYears_Delete
        /// Operation Id: EemSchoolYears_Delete
        /// </summary>
        /// <exception cref="ArgumentException">Missing required parameters</exception>
        /// <param name="id"></param>
        /// <param name="IfMatch"></param>
        /// <returns></returns> 
        public IRestResponse DeleteEEMSchoolYearById (string id, string IfMatch = null) {
            // verify the required parameter 'id' is set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");

            var resourcePath = "/eemSchoolYears/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;

            request.AddUrlSegment("id", id);
            // The delete only succeeds while the record still has this ETag.
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);

            return response; 
        }
    }
}
