using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    public class MediumOfInstructionTypesApi
    {
        private readonly IRestClient client;

        public MediumOfInstructionTypesApi(IRestClient client)
        { this.client = client; }

		public IRestResponse<List<MediumOfInstructionType>> GetMediumOfInstructionTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/mediumOfInstructionTypes", Method.GET) { RequestFormat = DataFormat.Json };
            // Paging values are added only when given, so the server's defaults apply when they
            // are omitted.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<MediumOfInstructionType>>(request);
            return response;
        }
		/// <summary>
        /// GET /mediumOfInstructionTypes
        /// </summary>
        /// <param name="offset">Paging information - Index of the first item to be included in the response.</param>
        /// <param name="limit">Paging information - Maximum number of items to be included in the request.</param>
        public IRestResponse<List<MediumOfInstructionType>> GetMediumOfInstructionTypesAll(int? offset = null, int? limit = null, int? mediumOfInstructionTypeId = null
, string codeValue = null
, string description = null
, string shortDescription = null
, string id = null
)
        {
            var request = new RestRequest("/mediumOfInstructionTypes", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if ( mediumOfInstructionTypeId!= null) request.AddParameter("mediumOfInstructionTypeId", mediumOfInstructionTypeId);
            if ( codeValue!= null) request.AddParameter("codeValue", codeValue);
            if ( description!= null) request.AddParameter("description", description);
            if ( shortDescription!= null) request.AddParameter("shortDescription", shortDescription);
            if ( id!= null) request.AddParameter("id", id);
            
            var response = client.Execute<List<MediumOfInstructionType>>(request);
            return response;
        }

        /// <summary>
        /// GET /mediumOfInstructionTypes#mediumOfInstructionTypeId
        /// </summary>
        /// <param name="mediumOfInstructionTypeId">mediumOfInstructionTypeId path parameter. </param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse<MediumOfInstructionType> GetMediumOfInstructionTypeByKey(int? mediumOfInstructionTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/mediumOfInstructionTypes", Method.GET) { RequestFormat = DataFormat.Json };
            if (!mediumOfInstructionTypeId.HasValue) throw new ArgumentException("API method call is missing required parameters");
            if ( mediumOfInstructionTypeId!= null) request.AddParameter("mediumOfInstructionTypeId", mediumOfInstructionTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<MediumOfInstructionType>(request);
            return response;
        }

        /// <summary>
        /// POST /mediumOfInstructionTypes
        /// </summary>
        /// <param name="body">Generic request body parameter</param>
        public IRestResponse PostMediumOfInstructionTypes(MediumOfInstructionType body)
        {
            var request = new RestRequest("/mediumOfInstructionTypes", Method.POST) { RequestFormat = DataFormat.Json };
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var response = client.Execute(request);
            var idHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The Location header's last path segment becomes body.id, so the caller's object
            // carries the server-assigned id afterwards. If the header is absent or blank, body.id
            // is not touched.
            if(idHeader != null && !string.IsNullOrWhiteSpace(idHeader.Value.ToString())) body.id = idHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// GET /mediumOfInstructionTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MediumOfInstructionType.</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse<MediumOfInstructionType> GetMediumOfInstructionTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/mediumOfInstructionTypes/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            // The URL segment is set before the null check, but a null id throws before anything
            // is sent.
            if (id == null ) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<MediumOfInstructionType>(request);
            return response;
        }
/// <summary>
        /// PUT /mediumOfInstructionTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MediumOfInstructionType.</param>
        /// <param name="IfMatch">For PUT and DELETE requests, will only process the request, if current item version matches this eTag</param>
        /// <param name="body">Generic request body parameter</param>
        public IRestResponse PutMediumOfInstructionType(string id, string IfMatch, MediumOfInstructionType body)
        {
            var request = new RestRequest("/mediumOfInstructionTypes/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null|| body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            var idHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // A PUT response with a Location header also rewrites body.id. The patch methods below
            // rely on this, because they serialize the same object after the write.
            if(idHeader != null && !string.IsNullOrWhiteSpace(idHeader.Value.ToString())) body.id = idHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// DELETE /mediumOfInstructionTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MediumOfInstructionType.</param>
        /// <param name="IfMatch">For PUT and DELETE requests, will only process the request, if current item version matches this eTag</param>
        public IRestResponse DeleteMediumOfInstructionTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/mediumOfInstructionTypes/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }
        
        /// <summary>
        /// Patch /mediumOfInstructionTypes#mediumOfInstructionTypeId
        /// </summary>
        /// <param name="mediumOfInstructionTypeId">mediumOfInstructionTypeId path parameter. </param>
        /// <param name="patchMediumOfInstructionType">An update applied to the specified MediumOfInstructionType using the JSON Patch format (RFC6902; https://tools.ietf.org/html/rfc6902).</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse PatchGetMediumOfInstructionTypeByKey(int? mediumOfInstructionTypeId, string IfNoneMatch, MediumOfInstructionType patchMediumOfInstructionType)
        {

            
        
        if (!mediumOfInstructionTypeId.HasValue) { 
            throw new ArgumentException("API method call is missing required parameters");
        }
            
        var tracking = new SdkUsageRecord();
        var serializer = new JsonSerializer();
        var statisticsTracker = new StatisticsTracker();
        

        var initialResponse = GetMediumOfInstructionTypeByKey(mediumOfInstructionTypeId, IfNoneMatch);
        // Only 200 and 302 go on to the patch step. A 304 caused by a matching IfNoneMatch, or any
        // error, is returned without a PUT.
        if (initialResponse.StatusCode != HttpStatusCode.OK && initialResponse.StatusCode != HttpStatusCode.Found) return initialResponse;

        if (statisticsTracker.ShouldTrackStatistics)
        {
            tracking.DateTimeStamp = DateTime.Now;
                        tracking.HttpMethod = "PatchGetMediumOfInstructionTypeByKey";
            tracking.Url = "/mediumOfInstructionTypes";

            // GetSizeInBytes is the UTF-8 byte count of the record as fetched. PatchSizeInBytes is
            // the byte count of the patch object, not of an RFC 6902 document.
            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.GetSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            var patch = serializer.Serialize(patchMediumOfInstructionType);
            tracking.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
        }

        // The patch is applied in place, so the fetched record itself becomes the PUT body.
        new PatchApplier().Execute(initialResponse.Data, patchMediumOfInstructionType);

        // The PUT uses the record's own id and sends no If-Match header, so the write is not tied
        // to the version that was read.
        var response = PutMediumOfInstructionType(initialResponse.Data.id, null, initialResponse.Data);

        if (statisticsTracker.ShouldTrackStatistics)
        {
            // PutSizeInBytes is measured after the PUT returns, using the same in-memory object
            // that was sent.
            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.PutSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            statisticsTracker.TrackIfEnabled(tracking);
        }

        
        return response;
        }
        
        /// <summary>
        /// Patch /mediumOfInstructionTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MediumOfInstructionType.</param>
        /// <param name="patchMediumOfInstructionType">An update applied to the specified MediumOfInstructionType using the JSON Patch format (RFC6902; https://tools.ietf.org/html/rfc6902).</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse PatchGetMediumOfInstructionTypesById(string id, string IfNoneMatch, MediumOfInstructionType patchMediumOfInstructionType)
        {

            
        
        if (id == null) { 
            throw new ArgumentException("API method call is missing required parameters");
        }
            
        var tracking = new SdkUsageRecord();
        var serializer = new JsonSerializer();
        var statisticsTracker = new StatisticsTracker();
        

        var initialResponse = GetMediumOfInstructionTypesById(id, IfNoneMatch);
        // Only 200 and 302 lead to a patch. Any other status is returned to the caller unchanged.
        if (initialResponse.StatusCode != HttpStatusCode.OK && initialResponse.StatusCode != HttpStatusCode.Found) return initialResponse;

        if (statisticsTracker.ShouldTrackStatistics)
        {
            tracking.DateTimeStamp = DateTime.Now;
                        tracking.HttpMethod = "PatchGetMediumOfInstructionTypesById";
            tracking.Url = "/mediumOfInstructionTypes/{id}";

            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.GetSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            var patch = serializer.Serialize(patchMediumOfInstructionType);
            tracking.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
        }

        new PatchApplier().Execute(initialResponse.Data, patchMediumOfInstructionType);

        // The record's id and a null If-Match are used, so this PUT overwrites the current server
        // version unconditionally.
        var response = PutMediumOfInstructionType(initialResponse.Data.id, null, initialResponse.Data);

        if (statisticsTracker.ShouldTrackStatistics)
        {
            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.PutSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            statisticsTracker.TrackIfEnabled(tracking);
        }

        
        return response;
        }
        
    }
}
