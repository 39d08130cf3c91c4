using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;
using System.Net;
using System.Text;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Wraps the institution telephone number type endpoints. Each call builds a fresh request,
    /// sends it through the shared client and hands back the raw response, so callers must check
    /// the status code themselves.
    /// </summary>
    public class InstitutionTelephoneNumberTypesApi
    {
        private readonly IRestClient client;

        /// <summary>
        /// The client supplies the base URL and any authentication, and request paths here are
        /// relative to it. A null client is accepted here and only fails when the first request is
        /// sent.
        /// </summary>
        public InstitutionTelephoneNumberTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// getInstitutionTelephoneNumberTypes.
        /// </summary>
        ///<param name="offset">Indicates how many items should be skipped before returning results.</param>
        ///<param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List&lt;InstitutionTelephoneNumberType&gt;</returns>
        public IRestResponse<List<InstitutionTelephoneNumberType>> GetInstitutionTelephoneNumberTypesAll(int? offset  = null, int? limit  = null)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Null leaves the parameter out of the query entirely, so the server applies its own
            // defaults. A value of zero is still sent.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter


            // Transport failures and error statuses are not thrown. They surface in the response's
            // status and error fields, and Data may then be null.
            var response = client.Execute<List<InstitutionTelephoneNumberType>>(request);

            return response;
        }
        /// <summary>
        /// getInstitutionTelephoneNumberTypes.
        /// </summary>
        ///<param name="offset">Indicates how many items should be skipped before returning results.</param>
        ///<param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        ///<param name="institutionTelephoneNumberTypeId">Use this parameter to filter the results for a specific institutionTelephoneNumberTypeId (Optional).</param>
        ///<param name="codeValue">Use this parameter to filter the results for a specific codeValue (Optional).</param>
        ///<param name="description">Use this parameter to filter the results for a specific description (Optional).</param>
        ///<param name="shortDescription">Use this parameter to filter the results for a specific shortDescription (Optional).</param>
        ///<param name="id"></param>
        /// <returns>List&lt;InstitutionTelephoneNumberType&gt;</returns>
        public IRestResponse<List<InstitutionTelephoneNumberType>> GetInstitutionTelephoneNumberTypesAll(int? offset  = null, int? limit  = null, int? institutionTelephoneNumberTypeId  = null, string codeValue  = null, string description  = null, string shortDescription  = null, string id  = null)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Every filter is optional and only non-null values are sent. An empty string is still
            // added as a parameter.
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            if (institutionTelephoneNumberTypeId != null) request.AddParameter("institutionTelephoneNumberTypeId", institutionTelephoneNumberTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter


            var response = client.Execute<List<InstitutionTelephoneNumberType>>(request);

            return response;
        }

        /// <summary>
        /// getInstitutionTelephoneNumberTypeByKey.
        /// </summary>
        ///<param name="institutionTelephoneNumberTypeId">A surrogate key used to uniquely identify a institution telephone number type.</param>
        ///<param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <returns>InstitutionTelephoneNumberType</returns>
        public IRestResponse<InstitutionTelephoneNumberType> GetInstitutionTelephoneNumberTypeByKey(int? institutionTelephoneNumberTypeId, string IfNoneMatch = null)
        {
            // The key goes in the query string on the collection path, not in a path segment like
            // the id lookup.
            var request = new RestRequest("/institutionTelephoneNumberTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (institutionTelephoneNumberTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if(institutionTelephoneNumberTypeId != null) request.AddParameter("institutionTelephoneNumberTypeId", institutionTelephoneNumberTypeId); // query parameter

            // This header is added even when IfNoneMatch is null.
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<InstitutionTelephoneNumberType>(request);

            return response;
        }
        /// <summary>
        /// postInstitutionTelephoneNumberType.
        /// </summary>
        ///<param name="body">A JSON object containing the Institution Telephone Number Type you wish to add.</param>
        /// <returns></returns>
        public IRestResponse PostInstitutionTelephoneNumberTypes(InstitutionTelephoneNumberType body)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);


            var response = client.Execute(request);
            // Only an exact, case-sensitive header name of "Location" is matched.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // This overwrites the caller's body.id with the last path segment of the Location
            // header. For example, "/institutionTelephoneNumberTypes/abc123" gives "abc123". A
            // location ending in '/' would give an empty id.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// getInstitutionTelephoneNumberTypesById.
        /// </summary>
        ///<param name="id"></param>
        ///<param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        /// <returns>InstitutionTelephoneNumberType</returns>
        public IRestResponse<InstitutionTelephoneNumberType> GetInstitutionTelephoneNumberTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is added before the null check, so the check below is what actually
            // rejects a null id.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<InstitutionTelephoneNumberType>(request);

            return response;
        }
        /// <summary>
        /// putInstitutionTelephoneNumberTypesById.
        /// </summary>
        ///<param name="id"></param>
        ///<param name="IfMatch">The previously returned ETag header value, required to protect clients from accidently overwriting server changes.</param>
        ///<param name="body">A JSON object containing the Institution Telephone Number Type values to be updated.</param>
        /// <returns></returns>
        public IRestResponse PutInstitutionTelephoneNumberType(string id, string IfMatch, InstitutionTelephoneNumberType body)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // IfMatch is passed through as given, including null, as the patch methods do.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);


            var response = client.Execute(request);
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // As with POST, the caller's body object is mutated when the response carries a
            // Location header.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// deleteInstitutionTelephoneNumberTypeById.
        /// </summary>
        ///<param name="id"></param>
        ///<param name="IfMatch">The previously returned ETag header value, required to protect clients from accidently deleting server changes.</param>
        /// <returns></returns>
        public IRestResponse DeleteInstitutionTelephoneNumberTypeById(string id, string IfMatch  = null)
        {
            var request = new RestRequest("/institutionTelephoneNumberTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);


            var response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// patchGetInstitutionTelephoneNumberTypeByKey.
        /// </summary>
        ///<param name="institutionTelephoneNumberTypeId">A surrogate key used to uniquely identify a institution telephone number type.</param>
        ///<param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        ///<param name="patchInstitutionTelephoneNumberType">A JSON object containing the Institution Telephone Number Type patch rules. More information on this object can be found on the API Standards - JSON Patch (http://www.techrepublic.com/blog/tech-sanity-check/sans-only-secure-it-services-may-become-a-managed-service-in-2014/), Json.NET Framework - JSON.net document library (http://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_Linq_JObject.htm), and JSON for Modern C++ - JSON integration library (https://github.com/nlohmann/json) site.</param>
        /// <returns></returns>
        public IRestResponse PatchGetInstitutionTelephoneNumberTypeByKey(int? institutionTelephoneNumberTypeId, string IfNoneMatch, InstitutionTelephoneNumberType patchInstitutionTelephoneNumberType)
        {
            // This method emulates PATCH as GET, then apply locally, then PUT. It is three steps,
            // not a single atomic request.
            if (institutionTelephoneNumberTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // The IfNoneMatch value reaches the GET, so an unchanged resource can answer 304. That
            // response is returned below as-is and nothing is patched.
            var getInstitutionTelephoneNumberType = GetInstitutionTelephoneNumberTypeByKey(institutionTelephoneNumberTypeId, IfNoneMatch);

            // Only 200 and 302 continue. Every other status, including failures, returns the GET
            // response to the caller unchanged.
            if (getInstitutionTelephoneNumberType.StatusCode != System.Net.HttpStatusCode.OK &&
                getInstitutionTelephoneNumberType.StatusCode != System.Net.HttpStatusCode.Found)
                return getInstitutionTelephoneNumberType;

            // Sizes are measured as UTF-8 bytes of the re-serialized objects, not of the actual
            // wire bytes. For example, a 120-character ASCII JSON string counts as 120 bytes.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetInstitutionTelephoneNumberTypeByKey";
                usageRecord.Url = "/institutionTelephoneNumberTypes";
                var getJsonPayload = serializer.Serialize(getInstitutionTelephoneNumberType.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJsonPayload);
                var patchJsonPayload = serializer.Serialize(patchInstitutionTelephoneNumberType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJsonPayload);
            }

            var startPatch = new PatchApplier();
            // This mutates the fetched Data in place. The same object is then sent by PUT and
            // measured afterwards.
            startPatch.Execute(getInstitutionTelephoneNumberType.Data, patchInstitutionTelephoneNumberType);

            // A null If-Match is passed, so the PUT carries no concurrency precondition, and
            // changes made between the GET and the PUT can be overwritten.
            var results = PutInstitutionTelephoneNumberType(getInstitutionTelephoneNumberType.Data.id, null, getInstitutionTelephoneNumberType.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                // This is measured after the patch and after the PUT. Any id rewritten from a
                // Location header is part of this size.
                var putJsonPayload = serializer.Serialize(getInstitutionTelephoneNumberType.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJsonPayload);
                // The record is submitted only at the end, so an exception during the patch or the
                // PUT leaves it unsent.
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return results;
        }

        /// <summary>
        /// patchGetInstitutionTelephoneNumberTypesById.
        /// </summary>
        ///<param name="id"></param>
        ///<param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
        ///<param name="patchInstitutionTelephoneNumberType">A JSON object containing the Institution Telephone Number Type patch rules. More information on this object can be found on the API Standards - JSON Patch (http://www.techrepublic.com/blog/tech-sanity-check/sans-only-secure-it-services-may-become-a-managed-service-in-2014/), Json.NET Framework - JSON.net document library (http://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_Linq_JObject.htm), and JSON for Modern C++ - JSON integration library (https://github.com/nlohmann/json) site.</param>
        /// <returns></returns>
        public IRestResponse PatchGetInstitutionTelephoneNumberTypesById(string id, string IfNoneMatch, InstitutionTelephoneNumberType patchInstitutionTelephoneNumberType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            // This follows the same GET, patch and PUT flow as the key-based variant, but it
            // fetches by the id path segment.
            var getInstitutionTelephoneNumberType = GetInstitutionTelephoneNumberTypesById(id, IfNoneMatch);

            if (getInstitutionTelephoneNumberType.StatusCode != System.Net.HttpStatusCode.OK &&
                getInstitutionTelephoneNumberType.StatusCode != System.Net.HttpStatusCode.Found)
                return getInstitutionTelephoneNumberType;

            if (statisticsTracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetInstitutionTelephoneNumberTypesById";
                // The template path is recorded rather than the concrete id, so records for
                // different resources group together.
                usageRecord.Url = "/institutionTelephoneNumberTypes/{id}";
                var getJsonPayload = serializer.Serialize(getInstitutionTelephoneNumberType.Data);
                usageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(getJsonPayload);
                var patchJsonPayload = serializer.Serialize(patchInstitutionTelephoneNumberType);
                usageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patchJsonPayload);
            }

            var startPatch = new PatchApplier();
            startPatch.Execute(getInstitutionTelephoneNumberType.Data, patchInstitutionTelephoneNumberType);

            // The PUT uses the id from the fetched data, not the id argument, so the two must
            // agree for the update to hit the same resource.
            var results = PutInstitutionTelephoneNumberType(getInstitutionTelephoneNumberType.Data.id, null, getInstitutionTelephoneNumberType.Data);
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putJsonPayload = serializer.Serialize(getInstitutionTelephoneNumberType.Data);
                usageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(putJsonPayload);
                statisticsTracker.TrackIfEnabled(usageRecord);
            }

            return results;
        }

    }
}
