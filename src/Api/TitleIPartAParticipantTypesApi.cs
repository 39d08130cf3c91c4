using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TitleIPartAParticipantTypesApi
    {
        /// <summary>
        /// Every request is executed by this client, whose configuration supplies the base URL and
        /// authentication.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="TitleIPartAParticipantTypesApi"/> class
        /// using Api client
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public TitleIPartAParticipantTypesApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of results that should be returned in a single page. Partner can set their own max limit (max # of results) up to 500. Response includes a Link header containing next and previous URL for paging purposes. (optional)</param>
        /// <returns>Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.List</returns>
        public IRestResponse<List<TitleIPartAParticipantType>> GetTitleIPartAParticipantTypesAll (int? offset = null, int? limit = null)
        {           
            // create path and map variables
            var path = "/titleIPartAParticipantTypes";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // make the HTTP request
            IRestResponse<List<TitleIPartAParticipantType>> response = client.Execute<List<TitleIPartAParticipantType>> (request);


            return response;
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of results that should be returned in a single page. Partner can set their own max limit (max # of results) up to 500. Response includes a Link header containing next and previous URL for paging purposes. (optional)</param>
        /// <param name="titleIPartAParticipantTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.List</returns>
        public IRestResponse<List<TitleIPartAParticipantType>> GetTitleIPartAParticipantTypesAll (int? offset = null, int? limit = null, int? titleIPartAParticipantTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
    
            // create path and map variables
            var path = "/titleIPartAParticipantTypes";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            // Each filter is added only when it is not null, so the server applies its defaults
            // for anything left out. Limit is capped at 500 by the server.
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            if (titleIPartAParticipantTypeId != null) request.AddParameter("titleIPartAParticipantTypeId", titleIPartAParticipantTypeId); 
            if (codeValue != null) request.AddParameter("codeValue", codeValue); 
            if (description != null) request.AddParameter("description", description); 
            if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); 
            // This id is a query filter on the list, unlike the {id} path segment used by the
            // single-item methods.
            if (id != null) request.AddParameter("id", id); 
    
            // make the HTTP request
            IRestResponse<List<TitleIPartAParticipantType>> response = client.Execute<List<TitleIPartAParticipantType>> (request);
    
    
            return response;        
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="titleIPartAParticipantTypeId"> Preferred method to retrieve data is by using the globally unique identifier ("id")
        /// Retrieve using the natural key values</param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.Item</returns>
        public IRestResponse<TitleIPartAParticipantType> GetTitleIPartAParticipantTypeByKey (int? titleIPartAParticipantTypeId, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/titleIPartAParticipantTypes";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (titleIPartAParticipantTypeId == null) throw new ArgumentException("API method call is missing required parameters");
    
            // The natural key is sent as a query parameter on the collection path, not as a path
            // segment.
            if (titleIPartAParticipantTypeId != null) request.AddParameter("titleIPartAParticipantTypeId", titleIPartAParticipantTypeId); // query parameter
            // If-None-Match allows a 304 when the caller's ETag is still current. The patch
            // methods stop on that status.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<TitleIPartAParticipantType> response = client.Execute<TitleIPartAParticipantType> (request);
    
    
            return response;
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="body"> </param>
        /// <returns></returns>
        public IRestResponse PostTitleIPartAParticipantTypes (TitleIPartAParticipantType body)
        {
            
            // create path and map variables
            var path = "/titleIPartAParticipantTypes";
    
            var method = Method.POST;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddBody(body);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            
            // The last segment of the Location header becomes body.id on the caller's object. For
            // example, ".../titleIPartAParticipantTypes/x9" sets body.id to "x9". A missing or
            // blank header leaves body.id unchanged.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
    
            return response;
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.Item</returns>
        public IRestResponse<TitleIPartAParticipantType> GetTitleIPartAParticipantTypesById (string id, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/titleIPartAParticipantTypes/{id}";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            // The {id} placeholder in the path is filled from this segment, so the segment name
            // must match the placeholder.
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<TitleIPartAParticipantType> response = client.Execute<TitleIPartAParticipantType> (request);
    
    
            return response;
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfMatch"></param>
        /// <param name="body"> </param>
        /// <returns></returns>
        public IRestResponse PutTitleIPartAParticipantType (string id, string IfMatch, TitleIPartAParticipantType body)
        {
            
            // create path and map variables
            var path = "/titleIPartAParticipantTypes/{id}";
    
            var method = Method.PUT;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            
            // The same write-back as POST. A Location header on the PUT response overwrites
            // body.id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
    
            return response;
        }
        /// <summary>
        /// Lists that describe the row supplement associated with eligibility for Title I, Part A program. The value associated with eligibility for the Title I, Part A program should be related to child count. No state is providing more than one eligibility status for a child.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfMatch"></param>
        /// <returns></returns>
        public IRestResponse DeleteTitleIPartAParticipantTypeById (string id, string IfMatch = null)
        {
            
            // create path and map variables
            var path = "/titleIPartAParticipantTypes/{id}";
    
            var method = Method.DELETE;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
    
            // If-Match, when supplied, makes the delete conditional on the caller's ETag.
            request.AddHeader("If-Match", IfMatch);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
    
    
            return response;
        }
    

        /// <summary>
        /// Patching of resource is unconventional on the wire. We are using a GET,PUT for this because OpenAPI3 does not support doing a PATCH to the same url as a GET (nor a put).
        /// </summary>
        /// <param name="titleIPartAParticipantTypeId"> Preferred method to retrieve data is by using the globally unique identifier ("id")
        /// Retrieve using the natural key values</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchTitleIPartAParticipantType">Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.Item</param>
        /// <returns></returns>
        public IRestResponse PatchGetTitleIPartAParticipantTypeByKey(int? titleIPartAParticipantTypeId, string IfNoneMatch, TitleIPartAParticipantType patchTitleIPartAParticipantType)
        {
            // verify required params are set
            if (titleIPartAParticipantTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var usageTracker = new StatisticsTracker();
            

            // The patch is a read followed by a full replace. The resource is fetched by its
            // natural key, and the patch goes ahead only on a 200 or 302. Any other status returns
            // this GET response to the caller.
            var item = GetTitleIPartAParticipantTypeByKey(titleIPartAParticipantTypeId, IfNoneMatch);
            //we aren't using a proper patch here. We are doing the GET and then a PUT instead because OpenAPI3 does not support different methods on the same URL.
            if (item.StatusCode != HttpStatusCode.OK && item.StatusCode != HttpStatusCode.Found) return item;

             // The GET and patch sizes are measured before the patch is applied. item.Data is
             // serialized again after the PUT, so measuring later would count the patched object
             // twice.
             if (usageTracker.ShouldTrackStatistics)
             {
                 usageRecord.DateTimeStamp = DateTime.Now;
                 usageRecord.HttpMethod = "PatchGetTitleIPartAParticipantTypeByKey";
                 usageRecord.Url = "/titleIPartAParticipantTypes";
                 var before = serializer.Serialize(item.Data);
                 // Sizes are UTF-8 byte counts of the serialized JSON. Non-ASCII text in a
                 // description counts for more bytes than characters.
                 usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(before);
                 var patch = serializer.Serialize(patchTitleIPartAParticipantType);
                 usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
             }

            // The patch lands on item.Data itself, and that object is the body sent by the PUT.
            // Fields not carried by the patch keep the values read from the server.
            var patcher = new PatchApplier();
            patcher.Execute(item.Data, patchTitleIPartAParticipantType);
            // The PUT targets the id from the fetched item and passes null for If-Match, so no
            // ETag condition is attached to the replace.
            var result = PutTitleIPartAParticipantType(item.Data.id, null, item.Data);
            
             // The PUT size comes from item.Data after the PUT. By then a Location header may have
             // rewritten its id.
             if (usageTracker.ShouldTrackStatistics)
             {
                 var after = serializer.Serialize(item.Data);
                 usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(after);
                 usageTracker.TrackIfEnabled(usageRecord);
             }
            // On success this is the PUT response. When the GET was not 200 or 302, the method
            // returned the GET response earlier.
            return result;
        }

        /// <summary>
        /// Patching of resource is unconventional on the wire. We are using a GET,PUT for this because OpenAPI3 does not support doing a PATCH to the same url as a GET (nor a put).
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchTitleIPartAParticipantType">Renteno.Ods.Sdk.Models.TitleIPartAParticipantType.Item</param>
        /// <returns></returns>
        public IRestResponse PatchGetTitleIPartAParticipantTypesById(string id, string IfNoneMatch, TitleIPartAParticipantType patchTitleIPartAParticipantType)
        {
            // verify required params are set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var usageTracker = new StatisticsTracker();
           

            // This is the id-based form of the patch. A 304 from a matching If-None-Match, or any
            // other status except 200 or 302, ends the call and returns the GET response.
            var item = GetTitleIPartAParticipantTypesById(id, IfNoneMatch);
            //we aren't using a proper patch here. We are doing the GET and then a PUT instead because OpenAPI3 does not support different methods on the same URL.
            if (item.StatusCode != HttpStatusCode.OK && item.StatusCode != HttpStatusCode.Found) return item;

             // Tracking is optional. When it is off, no serialization happens and the record is
             // never submitted.
             if (usageTracker.ShouldTrackStatistics)
             {
                 usageRecord.DateTimeStamp = DateTime.Now;
                 usageRecord.HttpMethod = "PatchGetTitleIPartAParticipantTypesById";
                 usageRecord.Url = "/titleIPartAParticipantTypes/{id}";
                 var before = serializer.Serialize(item.Data);
                 usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(before);
                 var patch = serializer.Serialize(patchTitleIPartAParticipantType);
                 usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
             }

            // The patch is laid over the fetched object, which is then sent in full by the PUT.
            var patcher = new PatchApplier();
            patcher.Execute(item.Data, patchTitleIPartAParticipantType);
            // The PUT uses item.Data.id rather than the id argument, with no If-Match header.
            var result = PutTitleIPartAParticipantType(item.Data.id, null, item.Data);
            
             if (usageTracker.ShouldTrackStatistics)
             {
                 var after = serializer.Serialize(item.Data);
                 usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(after);
                 // The record is handed over only after the PUT, with the GET, patch and PUT sizes
                 // all filled in.
                 usageTracker.TrackIfEnabled(usageRecord);
             }
            return result;
        }

    }
}
