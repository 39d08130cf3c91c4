using System;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.DataWarehouse.Models;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Api
{
    /// <summary>
    /// Calls for class periods under the data-warehouse readable profile, all running on the
    /// injected client.
    /// </summary>
    public class ClassPeriodsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored without a check; a null one fails only when a call runs.
        /// </summary>
        public ClassPeriodsApi(IRestClient client) {
            this.client = client;
        }
        // 
        // Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<List<ClassPeriod_Readable>> GetClassPeriodsAll(int? offset = null, int? limit = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/classPeriods", RestSharp.Method.GET);
            // Request format has no effect on a GET without a body.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            if (offset != null) localVarRequestOptions.AddParameter("offset", offset); // query parameter
            // Null offset or limit is left out of the query, so the server's paging defaults
            // apply.
            if (limit != null) localVarRequestOptions.AddParameter("limit", limit); // query parameter
            // Asks for the data-warehouse readable class period profile, to match
            // ClassPeriod_Readable.
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.classperiod.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<List<ClassPeriod_Readable>> localVarResponse = client.Execute<List<ClassPeriod_Readable>>(localVarRequestOptions);
            // Status and errors stay in the returned response; nothing is thrown for a failed
            // call.
            return localVarResponse;
        }
        // 
        // Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<List<ClassPeriod_Readable>> GetClassPeriodsAll(int? offset = null, int? limit = null, int? schoolId = null, string name = null, string id = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/classPeriods", RestSharp.Method.GET);
            // Filtered overload; a call giving only offset and limit binds to the shorter
            // overload.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            if (offset != null) localVarRequestOptions.AddParameter("offset", offset); // query parameter
            if (limit != null) localVarRequestOptions.AddParameter("limit", limit); // query parameter
            // Each filter set adds a query condition; a null filter is left out.
            if (schoolId != null) localVarRequestOptions.AddParameter("schoolId", schoolId); // query parameter
            if (name != null) localVarRequestOptions.AddParameter("name", name); // query parameter
            // Here id is a query filter on the list, unlike the path id of GetClassPeriodsById.
            if (id != null) localVarRequestOptions.AddParameter("id", id); // query parameter
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.classperiod.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<List<ClassPeriod_Readable>> localVarResponse = client.Execute<List<ClassPeriod_Readable>>(localVarRequestOptions);
            // An empty list or an error status is passed back unchanged.
            return localVarResponse;
        }
        // 
        // Retrieves a specific resource using the resource&#39;s key (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<ClassPeriod_Readable> GetClassPeriodByKey (int? schoolId, string name, string IfNoneMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/classPeriods", RestSharp.Method.GET);
            // A class period's key has two parts, schoolId and name, both sent as filters on the
            // list path.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (schoolId == null || name == null) throw new ArgumentException("API method call is missing required parameters");
            if (schoolId != null) localVarRequestOptions.AddParameter("schoolId", schoolId); // query parameter
            if (name != null) localVarRequestOptions.AddParameter("name", name); // query parameter
        // The If-None-Match header is added even when the value is null.
        localVarRequestOptions.AddHeader("If-None-Match", IfNoneMatch);
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.classperiod.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<ClassPeriod_Readable> localVarResponse = client.Execute<ClassPeriod_Readable>(localVarRequestOptions);
            // With a matching tag the result may be 304 Not Modified with no Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="id">The identifier of a time period of the day.</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<ClassPeriod_Readable> GetClassPeriodsById(string id, string IfNoneMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/classPeriods/{id}", RestSharp.Method.GET);
            // Lookup by the resource identifier placed in the path, as in /classPeriods/abc.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // The segment is filled before the check, but a null id still throws before sending.
            localVarRequestOptions.AddUrlSegment("id", id); // path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // Give the record's _etag to get 304 Not Modified when unchanged.
        localVarRequestOptions.AddHeader("If-None-Match", IfNoneMatch);
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.classperiod.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<ClassPeriod_Readable> localVarResponse = client.Execute<ClassPeriod_Readable>(localVarRequestOptions);
            // The caller must check the status before reading Data.
            return localVarResponse;
        }
        // 
        // Deletes an existing resource using the resource identifier and/or the resource etag value.
        // 
        /// <summary>
        /// Deletes an existing resource using the resource identifier and/or the resource etag value.
        /// </summary>
        /// <param name="id">The identifier of a time period of the day.</param>
        /// <param name="IfMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteClassPeriodById (string id, string IfMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/classPeriods/{id}", RestSharp.Method.DELETE);
            // No body is sent and no model is read from the reply.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // The id in the path names the class period to remove.
            localVarRequestOptions.AddUrlSegment("id", id); // path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // With a given _etag the server deletes only that version and refuses if the record has
        // changed.
        localVarRequestOptions.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse localVarResponse = client.Execute(localVarRequestOptions);
            // Success or failure is known only from the returned status; no exception is raised
            // for it.
            return localVarResponse;
        }
    }
}
