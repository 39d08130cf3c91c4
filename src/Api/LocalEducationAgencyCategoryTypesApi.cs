/*
 * Each call wraps the REST resource at /localEducationAgencyCategoryTypes in a blocking call. It
 * creates a RestSharp request, executes it on the injected client and returns the untouched
 * response, leaving status and error checks to the caller. Lookups cover a paged list, a filtered
 * list, a single record found by integer key through a query filter, and a single record at /{id}.
 * POST and PUT send the body as JSON and take the last Location segment as the body's new id. The
 * two patch methods run a lookup, PatchApplier and the PUT method in sequence, and optionally
 * report payload sizes to StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The only field is the client, so calls are independent of one another and need no set-up
    /// order.
    /// </summary>
    public class LocalEducationAgencyCategoryTypesApi
    {
        /// <summary>
        /// All requests use relative paths, so the host and response deserialization depend on how
        /// this shared client is configured.
        /// </summary>
        private readonly IRestClient client;

        public LocalEducationAgencyCategoryTypesApi(IRestClient client)
        {
            // The client is kept as passed, with no null check; a null client fails with
            // NullReferenceException on the first Execute.
            this.client = client;
        }
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        public IRestResponse<List<LocalEducationAgencyCategoryType>> GetLocalEducationAgencyCategoryTypesAll (int? offset = null, int? limit = null)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes";
            // With both arguments null, no query parameters are added. Calls passing only offset,
            // limit or nothing resolve to this overload, since C# ranks it above the one that
            // would need defaults for its other five parameters.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<LocalEducationAgencyCategoryType>> response= client.Execute<List<LocalEducationAgencyCategoryType>>(request);

            // Failures are not raised here; RestSharp returns them inside the response
            // (StatusCode, ErrorException), so the caller has to look.
            return response;
        }
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="localEducationAgencyCategoryTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        public IRestResponse<List<LocalEducationAgencyCategoryType>> GetLocalEducationAgencyCategoryTypesAll (int? offset = null, int? limit = null, int? localEducationAgencyCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes";
            // A filter is added only when its argument is non-null, so passing "" for a string
            // filter still sends it, while null omits it.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // As a GET, these become query-string pairs: offset 50 and
            // localEducationAgencyCategoryTypeId 3 give
            // ?offset=50&localEducationAgencyCategoryTypeId=3.
            if (localEducationAgencyCategoryTypeId != null) request.AddParameter("localEducationAgencyCategoryTypeId", localEducationAgencyCategoryTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<LocalEducationAgencyCategoryType>> response= client.Execute<List<LocalEducationAgencyCategoryType>>(request);

            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse<LocalEducationAgencyCategoryType> GetLocalEducationAgencyCategoryTypeByKey (int? localEducationAgencyCategoryTypeId, string IfNoneMatch = null)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes";
            // The key goes in the query string of the collection path, whereas
            // GetLocalEducationAgencyCategoryTypesById puts the id into the item path.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // verify required params are set
            if(localEducationAgencyCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // query params
            if (localEducationAgencyCategoryTypeId != null) request.AddParameter("localEducationAgencyCategoryTypeId", localEducationAgencyCategoryTypeId); // query parameter

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<LocalEducationAgencyCategoryType> response= client.Execute<LocalEducationAgencyCategoryType>(request);

            // PatchGetLocalEducationAgencyCategoryTypeByKey continues only when this response has
            // status OK or Found; otherwise it hands this response back as its result.
            return response;
        }
        /// <summary>
        /// A null body throws before any request. After the call, body.id may hold the id taken
        /// from the Location header, so the passed object is changed in place.
        /// </summary>
        public IRestResponse PostLocalEducationAgencyCategoryTypes (LocalEducationAgencyCategoryType body)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes";
            var request = new RestRequest(resourcePath, Method.POST);
            request.RequestFormat = DataFormat.Json;
                
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            // The match on "Location" is exact and case-sensitive; if the header arrives under
            // other casing, body.id is not changed.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Value is typed as object and is converted to a string first; a blank result skips
            // the id update.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // Keeps what follows the final '/': ".../localEducationAgencyCategoryTypes/k9"
                // yields "k9", and a trailing slash yields "".
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            // The id copy depends only on the header, not on the status, and the response is
            // returned unchanged either way.
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse<LocalEducationAgencyCategoryType> GetLocalEducationAgencyCategoryTypesById (string id, string IfNoneMatch = null)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The placeholder is filled before the null check runs; a null id still throws
            // ArgumentException before Execute.
            request.AddUrlSegment("id", id); // path (url segment) parameter
                
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<LocalEducationAgencyCategoryType> response= client.Execute<LocalEducationAgencyCategoryType>(request);

            return response;
        }
        /// <param name="IfMatch">Only update entity if it&#39;s current (optional)</param>
        public IRestResponse PutLocalEducationAgencyCategoryType (string id, string IfMatch, LocalEducationAgencyCategoryType body)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes/{id}";
            // The whole record at id is replaced with body. IfMatch is passed through unchanged,
            // and both patch methods supply null.
            var request = new RestRequest(resourcePath, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
                
            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");

            // header params
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            // PUT applies the same Location rule as POST, so a Location header in the reply also
            // resets body.id.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }
        /// <param name="IfMatch">Only delete entity if it&#39;s current (optional)</param>
        public IRestResponse DeleteLocalEducationAgencyCategoryTypeById (string id, string IfMatch = null)
        {
            // create path and map variables
            var resourcePath = "/localEducationAgencyCategoryTypes/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
                
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // header params
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // The response is untyped, so callers read only the status, headers and content.
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse PatchGetLocalEducationAgencyCategoryTypeByKey (int? localEducationAgencyCategoryTypeId, string IfNoneMatch , LocalEducationAgencyCategoryType patchLocalEducationAgencyCategoryType)
        {
            // verify required params are set
            if(localEducationAgencyCategoryTypeId == null ) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // This record is populated and submitted only while tracking is enabled, and is
            // otherwise thrown away.
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            // This serializer is used purely to size payloads for the usage record; requests are
            // serialized by RestSharp itself.
            RestSharp.Serializers.JsonSerializer json = new RestSharp.Serializers.JsonSerializer();

            var statisticsTracker = new StatisticsTracker();

            // The conditional header is passed along, so the server may answer without the full
            // record.
            var getResponseData = GetLocalEducationAgencyCategoryTypeByKey(localEducationAgencyCategoryTypeId, IfNoneMatch);
            
            // Any status other than OK or Found makes the lookup response the method's result, and
            // no PUT is sent. Transport failures end here, and so does a standard 304 Not Modified
            // for a matching If-None-Match.
            if(getResponseData.StatusCode != System.Net.HttpStatusCode.OK && getResponseData.StatusCode != System.Net.HttpStatusCode.Found) 
                return getResponseData;

            // Both sizes are measured before patching, because the fetched object is serialized
            // again after the PUT; measuring later would make the GET size show the patched state.
            if(statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLocalEducationAgencyCategoryTypeByKey";
                sdkUsageRecord.Url = "/localEducationAgencyCategoryTypes";

                string getResponseDataPayload = json.Serialize(getResponseData.Data);
                // This is a UTF-8 byte count, so non-ASCII characters in the JSON count for more
                // than one each.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseDataPayload);

                string patchPayload = json.Serialize(patchLocalEducationAgencyCategoryType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchPayload);
            }
            
            // Whatever Execute changes on the fetched object is exactly what the PUT below sends.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponseData.Data, patchLocalEducationAgencyCategoryType);
            // The id comes from the fetched record, and no If-Match value is supplied. A success
            // status with an empty body leaves Data null, and this line then throws
            // NullReferenceException.
            var response = PutLocalEducationAgencyCategoryType(getResponseData.Data.id, null, getResponseData.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                string updatedPayload = json.Serialize(getResponseData.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedPayload);

                // Tracking happens regardless of the PUT's status, so unsuccessful writes are
                // recorded too.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse PatchGetLocalEducationAgencyCategoryTypesById (string id, string IfNoneMatch , LocalEducationAgencyCategoryType patchLocalEducationAgencyCategoryType)
        {
            // verify required params are set
            if(id == null ) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer json = new RestSharp.Serializers.JsonSerializer();

            var statisticsTracker = new StatisticsTracker();

            // Only the lookup differs from PatchGetLocalEducationAgencyCategoryTypeByKey: it
            // fetches by string id on the item path.
            var getResponseData = GetLocalEducationAgencyCategoryTypesById(id, IfNoneMatch);
            
            if(getResponseData.StatusCode != System.Net.HttpStatusCode.OK && getResponseData.StatusCode != System.Net.HttpStatusCode.Found) 
                return getResponseData;

            if(statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLocalEducationAgencyCategoryTypesById";
                // The Url holds the {id} template, not the actual id, so every record from this
                // method shares one Url.
                sdkUsageRecord.Url = "/localEducationAgencyCategoryTypes/{id}";

                string getResponseDataPayload = json.Serialize(getResponseData.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseDataPayload);

                string patchPayload = json.Serialize(patchLocalEducationAgencyCategoryType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchPayload);
            }
            
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponseData.Data, patchLocalEducationAgencyCategoryType);
            // The fetched record's id is used for the PUT, not the id argument, and a Location
            // header in the reply can overwrite it.
            var response = PutLocalEducationAgencyCategoryType(getResponseData.Data.id, null, getResponseData.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                string updatedPayload = json.Serialize(getResponseData.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedPayload);

                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            
            return response;
        }
    }
}
