/*
 * Each call wraps the REST resource at /limitedEnglishProficiencyTypes in a blocking call. It
 * builds a RestSharp request, runs it through the one injected client and returns the raw
 * response, so callers read status, headers and data themselves. Reads come as a paged list, a
 * filtered list, a lookup by integer key on the collection path, or a lookup by string id on the
 * item path. Writes are POST, PUT and DELETE, and POST and PUT copy the last segment of any
 * Location header into the body's id. The two patch methods chain a lookup, PatchApplier and the
 * PUT method, and can record payload sizes through StatisticsTracker.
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
    /// The client is the only state, so no method depends on an earlier call having been made on
    /// the same instance.
    /// </summary>
    public class LimitedEnglishProficiencyTypesApi
    {
        /// <summary>
        /// Every method sends its relative resource path through this client, so the base address
        /// and response deserialization come from how the client was configured.
        /// </summary>
        private readonly IRestClient client;

        public LimitedEnglishProficiencyTypesApi(IRestClient client)
        {
            // There is no null check here; a null client only shows up as a NullReferenceException
            // when the first request is executed.
            this.client = client;
        }
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        public IRestResponse<List<LimitedEnglishProficiencyType>> GetLimitedEnglishProficiencyTypesAll (int? offset = null, int? limit = null)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes";
            // Calls that pass nothing, or only offset and/or limit, bind to this overload rather
            // than the seven-parameter one, because C# prefers the candidate that fills no
            // parameters from defaults; with both null the request carries no query string.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter

            // make the HTTP request
            IRestResponse<List<LimitedEnglishProficiencyType>> response= client.Execute<List<LimitedEnglishProficiencyType>>(request);

            // Nothing here checks StatusCode or ErrorException; RestSharp's Execute reports
            // transport errors and non-success statuses inside the response instead of throwing,
            // so callers must inspect it.
            return response;
        }
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="limitedEnglishProficiencyTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        public IRestResponse<List<LimitedEnglishProficiencyType>> GetLimitedEnglishProficiencyTypesAll (int? offset = null, int? limit = null, int? limitedEnglishProficiencyTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes";
            // Each filter is added only when non-null, so an empty string for codeValue,
            // description, shortDescription or id is still sent as a parameter, while null leaves
            // it out.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // query params
            if (offset != null) request.AddParameter("offset", offset); // query parameter
            if (limit != null) request.AddParameter("limit", limit); // query parameter
            // For a GET, these parameters go to the query string: limit 25 with codeValue "X"
            // produces ?limit=25&codeValue=X.
            if (limitedEnglishProficiencyTypeId != null) request.AddParameter("limitedEnglishProficiencyTypeId", limitedEnglishProficiencyTypeId); // query parameter
            if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) request.AddParameter("description", description); // query parameter
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) request.AddParameter("id", id); // query parameter

            // make the HTTP request
            IRestResponse<List<LimitedEnglishProficiencyType>> response= client.Execute<List<LimitedEnglishProficiencyType>>(request);

            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse<LimitedEnglishProficiencyType> GetLimitedEnglishProficiencyTypeByKey (int? limitedEnglishProficiencyTypeId, string IfNoneMatch = null)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes";
            // The integer key is sent as a query filter on the collection path, unlike
            // GetLimitedEnglishProficiencyTypesById, which places a string id in the item path.
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
                
            // verify required params are set
            if(limitedEnglishProficiencyTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            // query params
            if (limitedEnglishProficiencyTypeId != null) request.AddParameter("limitedEnglishProficiencyTypeId", limitedEnglishProficiencyTypeId); // query parameter

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<LimitedEnglishProficiencyType> response= client.Execute<LimitedEnglishProficiencyType>(request);

            // PatchGetLimitedEnglishProficiencyTypeByKey inspects this response, and it patches
            // and resends the Data only when the status is OK or Found.
            return response;
        }
        /// <summary>
        /// Creates a record. On return, body.id may have been overwritten with the id taken from
        /// the Location header, so the caller's object changes as a side effect.
        /// </summary>
        public IRestResponse PostLimitedEnglishProficiencyTypes (LimitedEnglishProficiencyType body)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes";
            var request = new RestRequest(resourcePath, Method.POST);
            request.RequestFormat = DataFormat.Json;
                
            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            // make the HTTP request
            IRestResponse response = client.Execute(request);

            // Header names are compared case-sensitively with "Location"; a header reported under
            // other casing is not matched and body.id keeps its old value.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // Value is an object, so it is turned into a string before the blank check; an empty
            // or whitespace value leaves body.id untouched.
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                // Keeps the text after the last slash: ".../limitedEnglishProficiencyTypes/abc"
                // gives "abc", while a value ending in '/' gives an empty string.
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            // The response is returned whatever its status, and the id is copied whenever a
            // Location header is present, even on a non-success status.
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse<LimitedEnglishProficiencyType> GetLimitedEnglishProficiencyTypesById (string id, string IfNoneMatch = null)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes/{id}";
            var request = new RestRequest(resourcePath, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The id is substituted into the {id} placeholder before the null check below; with a
            // null id the method still throws before any request is sent.
            request.AddUrlSegment("id", id); // path (url segment) parameter
                
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // header params
            request.AddHeader("If-None-Match", IfNoneMatch);

            // make the HTTP request
            IRestResponse<LimitedEnglishProficiencyType> response= client.Execute<LimitedEnglishProficiencyType>(request);

            return response;
        }
        /// <param name="IfMatch">Only update entity if it&#39;s current (optional)</param>
        public IRestResponse PutLimitedEnglishProficiencyType (string id, string IfMatch, LimitedEnglishProficiencyType body)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes/{id}";
            // Replaces the record at id with body. IfMatch is forwarded as given, and both patch
            // methods pass null for it.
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

            // This is the same Location handling as in the POST method, so a PUT answered with a
            // Location header also rewrites body.id.
            Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
            {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }
            return response;
        }
        /// <param name="IfMatch">Only delete entity if it&#39;s current (optional)</param>
        public IRestResponse DeleteLimitedEnglishProficiencyTypeById (string id, string IfMatch = null)
        {
            // create path and map variables
            var resourcePath = "/limitedEnglishProficiencyTypes/{id}";
            var request = new RestRequest(resourcePath, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id); // path (url segment) parameter
                
            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");

            // header params
            request.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse response = client.Execute(request);
            // No type is deserialized, so the outcome is carried only by the status, headers and
            // raw content.
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse PatchGetLimitedEnglishProficiencyTypeByKey (int? limitedEnglishProficiencyTypeId, string IfNoneMatch , LimitedEnglishProficiencyType patchLimitedEnglishProficiencyType)
        {
            // verify required params are set
            if(limitedEnglishProficiencyTypeId == null ) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // The record is filled only when tracking is on and is handed to TrackIfEnabled after
            // the PUT; otherwise it is discarded.
            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            // This serializer is used only to measure payload sizes for the usage record, never to
            // build a request.
            RestSharp.Serializers.JsonSerializer json = new RestSharp.Serializers.JsonSerializer();

            var statisticsTracker = new StatisticsTracker();

            // IfNoneMatch is forwarded, so the lookup may be conditional.
            var getResponseData = GetLimitedEnglishProficiencyTypeByKey(limitedEnglishProficiencyTypeId, IfNoneMatch);
            
            // Any status other than OK or Found returns the lookup's response as the result, and
            // no PUT is made. A transport failure ends here, and so does a standard HTTP 304 Not
            // Modified answering a matching If-None-Match.
            if(getResponseData.StatusCode != System.Net.HttpStatusCode.OK && getResponseData.StatusCode != System.Net.HttpStatusCode.Found) 
                return getResponseData;

            // The sizes of the fetched record and the patch are taken before PatchApplier runs,
            // because the same fetched object is serialized again after the PUT; taken later,
            // GetSizeInBytes would reflect the patched state.
            if(statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLimitedEnglishProficiencyTypeByKey";
                sdkUsageRecord.Url = "/limitedEnglishProficiencyTypes";

                string getResponseDataPayload = json.Serialize(getResponseData.Data);
                // This counts bytes, not characters: a serialized 'é' adds two to the count.
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseDataPayload);

                string patchPayload = json.Serialize(patchLimitedEnglishProficiencyType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchPayload);
            }
            
            // Execute receives the fetched object and the patch, and any change it makes to the
            // fetched object is what the PUT below sends.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponseData.Data, patchLimitedEnglishProficiencyType);
            // The PUT id comes from the fetched data, not from the caller's key, and no If-Match
            // value is passed. If the lookup returned OK or Found without a body, Data is null and
            // this line throws NullReferenceException.
            var response = PutLimitedEnglishProficiencyType(getResponseData.Data.id, null, getResponseData.Data);

            if(statisticsTracker.ShouldTrackStatistics)
            {
                string updatedPayload = json.Serialize(getResponseData.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(updatedPayload);

                // The record is handed over after the PUT without checking the PUT's status, so a
                // failed write is still recorded.
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }
            
            return response;
        }
        /// <param name="IfNoneMatch">Only return the resource if it&#39;s not current (optional)</param>
        public IRestResponse PatchGetLimitedEnglishProficiencyTypesById (string id, string IfNoneMatch , LimitedEnglishProficiencyType patchLimitedEnglishProficiencyType)
        {
            // verify required params are set
            if(id == null ) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            SdkUsageRecord sdkUsageRecord = new SdkUsageRecord();
            RestSharp.Serializers.JsonSerializer json = new RestSharp.Serializers.JsonSerializer();

            var statisticsTracker = new StatisticsTracker();

            // This lookup uses the string id on the item path; from here on the flow matches
            // PatchGetLimitedEnglishProficiencyTypeByKey.
            var getResponseData = GetLimitedEnglishProficiencyTypesById(id, IfNoneMatch);
            
            if(getResponseData.StatusCode != System.Net.HttpStatusCode.OK && getResponseData.StatusCode != System.Net.HttpStatusCode.Found) 
                return getResponseData;

            if(statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = System.DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLimitedEnglishProficiencyTypesById";
                // The literal {id} template is stored, so records from this method share one Url
                // whatever id was patched.
                sdkUsageRecord.Url = "/limitedEnglishProficiencyTypes/{id}";

                string getResponseDataPayload = json.Serialize(getResponseData.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getResponseDataPayload);

                string patchPayload = json.Serialize(patchLimitedEnglishProficiencyType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchPayload);
            }
            
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponseData.Data, patchLimitedEnglishProficiencyType);
            // The fetched record's id is used rather than the id argument, and any Location header
            // in the PUT response can overwrite it.
            var response = PutLimitedEnglishProficiencyType(getResponseData.Data.id, null, getResponseData.Data);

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
