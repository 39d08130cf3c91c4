using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the LanguageTypes
    /// </summary>
    public class LanguageTypesApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL,
        /// authentication and serializer settings apply to all of them.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of <see cref="LanguageTypesApi"/> class.
        /// </summary>
        /// <param name="client">The <see cref="IRestClient"/> to use.</param>
        public LanguageTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Retrieves all LanguageTypes.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. Pagination parameter. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. Pagination parameter. (optional, default to 25)</param>
        /// <returns></returns>
        public IRestResponse<List<LanguageType>> GetLanguageTypesAll(int? offset = null, int? limit = null)
        {
            var req = new RestRequest("/languageTypes", Method.GET);
			req.RequestFormat = DataFormat.Json;

            if (offset.HasValue) req.AddParameter("offset", offset); // query
            if (limit.HasValue) req.AddParameter("limit", limit); // query

            IRestResponse<List<LanguageType>> response = client.Execute<List<LanguageType>>(req);
            return response;
        }

        /// <summary>
        /// Retrieves LanguageTypes based on optional query parameters.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. Pagination parameter. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. Pagination parameter. (optional, default to 25)</param>
        /// <param name="languageTypeId">The unique identifier for the language type. (optional)</param>
        /// <param name="codeValue">Represents the set of possible permanent values by which the language type can be designated. (optional)</param>
        /// <param name="description">The description of the language type. (optional)</param>
        /// <param name="shortDescription">A shortened descriptive name for the language type. (optional)</param>
        /// <param name="id">A unique identifier for this resource. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<LanguageType>> GetLanguageTypesAll(int? offset = null, int? limit = null, int? languageTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var req = new RestRequest("/languageTypes", Method.GET);
			req.RequestFormat = DataFormat.Json;

            // Each filter is added only when it is non-null; an empty string still counts as
            // supplied and is sent as an empty value.
            if (offset.HasValue) req.AddParameter("offset", offset); // query
            if (limit.HasValue) req.AddParameter("limit", limit); // query
            if (languageTypeId.HasValue) req.AddParameter("languageTypeId", languageTypeId); // query
            if (codeValue != null) req.AddParameter("codeValue", codeValue); // query
            if (description != null) req.AddParameter("description", description); // query
            if (shortDescription != null) req.AddParameter("shortDescription", shortDescription); // query
            if (id != null) req.AddParameter("id", id); // query

            IRestResponse<List<LanguageType>> response = client.Execute<List<LanguageType>>(req);
            return response;
        }

        /// <summary>
        /// Retrieves LanguageTypes based on unique key values.
        /// </summary>
        /// <param name="languageTypeId">A unique number assigned to the Language Type. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse<LanguageType> GetLanguageTypeByKey(int? languageTypeId, string IfNoneMatch = null)
        {
            var req = new RestRequest("/languageTypes", Method.GET);
			req.RequestFormat = DataFormat.Json;

            // The key is checked before anything is sent because a by-key lookup without it would
            // turn into a plain listing of the whole collection.
            if (languageTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (languageTypeId.HasValue) req.AddParameter("languageTypeId", languageTypeId); // query
            // The header is added even when IfNoneMatch is null. Passing the ETag from an earlier
            // read lets the server answer Not Modified rather than resend the body.
            req.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<LanguageType> response = client.Execute<LanguageType>(req);
            return response;
        }

        /// <summary>
        /// Creates a LanguageType.
        /// </summary>
        /// <param name="body">The JSON representation of the "languageType" resource to create.</param>
        /// <returns></returns>
        public IRestResponse PostLanguageTypes(LanguageType body)
        {
            var req = new RestRequest("/languageTypes", Method.POST);
			req.RequestFormat = DataFormat.Json;

            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            // The last path segment of the Location header becomes the new id. For example,
            // ".../languageTypes/xyz" sets body.id to "xyz".
            Parameter p = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (p != null && !string.IsNullOrWhiteSpace(p.Value.ToString()))
                body.id = p.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Retrieves a specific LanguageType based on its identifier.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse<LanguageType> GetLanguageTypesById(string id, string IfNoneMatch = null)
        {
            var req = new RestRequest("/languageTypes/{id}", Method.GET);
			req.RequestFormat = DataFormat.Json;

            req.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<LanguageType> response = client.Execute<LanguageType>(req);
            return response;
        }

        /// <summary>
        /// Updates a LanguageType.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="body">The JSON representation of the "languageType" resource to create or update.</param>
        /// <returns></returns>
        public IRestResponse PutLanguageType(string id, string IfMatch, LanguageType body)
        {
            var req = new RestRequest("/languageTypes/{id}", Method.PUT);
			req.RequestFormat = DataFormat.Json;

            req.AddUrlSegment("id", id);

            // A null id or body throws here, after the URL segment is bound but before the request
            // executes.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // The If-Match header is sent even when IfMatch is null. A real ETag makes the update
            // conditional on the record being unchanged since it was read.
            req.AddHeader("If-Match", IfMatch); // header parameter
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            Parameter p = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (p != null && !string.IsNullOrWhiteSpace(p.Value.ToString()))
                body.id = p.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes the LanguageType.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse DeleteLanguageTypeById(string id, string IfMatch = null)
        {
            var req = new RestRequest("/languageTypes/{id}", Method.DELETE);
			req.RequestFormat = DataFormat.Json;

            req.AddUrlSegment("id", id);
            // Deleting always needs an id; without one the request would target the bare
            // collection path.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-Match", IfMatch); // header parameter

            IRestResponse response = client.Execute(req);
            return response;
        }

        /// <summary>
        /// Patches a specific LanguageType based on unique key values.
        /// </summary>
        /// <param name="languageTypeId">A unique number assigned to the Language Type. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="patchLanguageType">The Json Http Patch document that defines what is to be changed on the resource.</param>
        /// <returns></returns>
        public IRestResponse PatchGetLanguageTypeByKey(int? languageTypeId, string IfNoneMatch, LanguageType patchLanguageType)
        {
            if (languageTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();
		
            // Patching here means a GET followed by a local change and a full PUT, not an HTTP
            // PATCH request.
            var response = GetLanguageTypeByKey(languageTypeId, IfNoneMatch);
            // Any status other than 200 or 302, including 304 Not Modified, returns the GET
            // response and skips the update.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            // The sizes are captured before patching so that the GET figure describes the
            // unmodified record.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLanguageTypeByKey";
                sdkUsageRecord.Url = "/languageTypes";
                var jsonString = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                var jsonStringPatch = serializer.Serialize(patchLanguageType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonStringPatch);
            }
        
            var patcher = new PatchApplier();
            // The patch is applied to the fetched object itself, and that same object becomes the
            // PUT body.
            patcher.Execute(response.Data, patchLanguageType);
            // The PUT sends a null If-Match, so the update is not guarded by an ETag and replaces
            // the stored record outright.
            var result = PutLanguageType(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
				// This size is measured after the patch, so it matches the body that was sent.
				var jsonString = serializer.Serialize(response.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                
                // Statistics are recorded regardless of whether the PUT succeeded.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
		
            return result;	
        }

        /// <summary>
        /// Patches a specific LanguageType based on its unique identifier.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="patchLanguageType">The Json Http Patch document that defines what is to be changed on the resource.</param>
        /// <returns></returns>
        public IRestResponse PatchGetLanguageTypesById(string id, string IfNoneMatch, LanguageType patchLanguageType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();
		
            // The resource id supplied by the caller drives the GET, while the PUT later uses the
            // id taken from the fetched record.
            var response = GetLanguageTypesById(id, IfNoneMatch);
            // A non-success or Not Modified GET is handed back unchanged, and in that case no PUT
            // is made.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetLanguageTypesById";
                sdkUsageRecord.Url = "/languageTypes/{id}";
                var jsonString = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                var jsonStringPatch = serializer.Serialize(patchLanguageType);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonStringPatch);
            }
        
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchLanguageType);
            var result = PutLanguageType(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
				var jsonString = serializer.Serialize(response.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
		
            return result;	
        }

    }
}
