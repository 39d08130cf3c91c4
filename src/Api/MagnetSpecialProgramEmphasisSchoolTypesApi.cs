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
    public class MagnetSpecialProgramEmphasisSchoolTypesApi
    {
        private readonly IRestClient client;

        public MagnetSpecialProgramEmphasisSchoolTypesApi(IRestClient client)
        { this.client = client; }

		public IRestResponse<List<MagnetSpecialProgramEmphasisSchoolType>> GetMagnetSpecialProgramEmphasisSchoolTypesAll(int? offset = null, int? limit = null)
        {
            // This overload sends paging parameters only. The overload below adds optional field
            // filters, and each filter is sent only when it is non-null.
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes", Method.GET) { RequestFormat = DataFormat.Json };
            // Paging parameters are sent only when given, so omitting them leaves the page size to
            // the server's defaults.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            var response = client.Execute<List<MagnetSpecialProgramEmphasisSchoolType>>(request);
            return response;
        }
		/// <summary>
        /// GET /magnetSpecialProgramEmphasisSchoolTypes
        /// </summary>
        /// <param name="offset">Paging information - Index of the first item to be included in the response.</param>
        /// <param name="limit">Paging information - Maximum number of items to be included in the request.</param>
        public IRestResponse<List<MagnetSpecialProgramEmphasisSchoolType>> GetMagnetSpecialProgramEmphasisSchoolTypesAll(int? offset = null, int? limit = null, int? magnetSpecialProgramEmphasisSchoolTypeId = null
, string codeValue = null
, string description = null
, string shortDescription = null
, string id = null
)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if ( magnetSpecialProgramEmphasisSchoolTypeId!= null) request.AddParameter("magnetSpecialProgramEmphasisSchoolTypeId", magnetSpecialProgramEmphasisSchoolTypeId);
            if ( codeValue!= null) request.AddParameter("codeValue", codeValue);
            if ( description!= null) request.AddParameter("description", description);
            if ( shortDescription!= null) request.AddParameter("shortDescription", shortDescription);
            if ( id!= null) request.AddParameter("id", id);
            
            var response = client.Execute<List<MagnetSpecialProgramEmphasisSchoolType>>(request);
            return response;
        }

        /// <summary>
        /// GET /magnetSpecialProgramEmphasisSchoolTypes#magnetSpecialProgramEmphasisSchoolTypeId
        /// </summary>
        /// <param name="magnetSpecialProgramEmphasisSchoolTypeId">magnetSpecialProgramEmphasisSchoolTypeId path parameter. </param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse<MagnetSpecialProgramEmphasisSchoolType> GetMagnetSpecialProgramEmphasisSchoolTypeByKey(int? magnetSpecialProgramEmphasisSchoolTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes", Method.GET) { RequestFormat = DataFormat.Json };
            // The key travels as a query parameter on the collection URL rather than as a path
            // segment, so the response is deserialized as a single item.
            if (!magnetSpecialProgramEmphasisSchoolTypeId.HasValue) throw new ArgumentException("API method call is missing required parameters");
            if ( magnetSpecialProgramEmphasisSchoolTypeId!= null) request.AddParameter("magnetSpecialProgramEmphasisSchoolTypeId", magnetSpecialProgramEmphasisSchoolTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<MagnetSpecialProgramEmphasisSchoolType>(request);
            return response;
        }

        /// <summary>
        /// POST /magnetSpecialProgramEmphasisSchoolTypes
        /// </summary>
        /// <param name="body">Generic request body parameter</param>
        public IRestResponse PostMagnetSpecialProgramEmphasisSchoolTypes(MagnetSpecialProgramEmphasisSchoolType body)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes", Method.POST) { RequestFormat = DataFormat.Json };
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);

            var response = client.Execute(request);
            var idHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The new record's id is taken from the last path segment of the Location header and
            // written back onto the caller's body, so the same object can be passed straight to a
            // PUT or DELETE afterwards. With no Location header, body.id is left unchanged.
            if(idHeader != null && !string.IsNullOrWhiteSpace(idHeader.Value.ToString())) body.id = idHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// GET /magnetSpecialProgramEmphasisSchoolTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MagnetSpecialProgramEmphasisSchoolType.</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse<MagnetSpecialProgramEmphasisSchoolType> GetMagnetSpecialProgramEmphasisSchoolTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            // AddUrlSegment runs before this null check. That order is harmless because the
            // exception prevents the request from ever being sent.
            if (id == null ) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);

            var response = client.Execute<MagnetSpecialProgramEmphasisSchoolType>(request);
            return response;
        }
/// <summary>
        /// PUT /magnetSpecialProgramEmphasisSchoolTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MagnetSpecialProgramEmphasisSchoolType.</param>
        /// <param name="IfMatch">For PUT and DELETE requests, will only process the request, if current item version matches this eTag</param>
        /// <param name="body">Generic request body parameter</param>
        public IRestResponse PutMagnetSpecialProgramEmphasisSchoolType(string id, string IfMatch, MagnetSpecialProgramEmphasisSchoolType body)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null|| body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            var idHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if(idHeader != null && !string.IsNullOrWhiteSpace(idHeader.Value.ToString())) body.id = idHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// DELETE /magnetSpecialProgramEmphasisSchoolTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MagnetSpecialProgramEmphasisSchoolType.</param>
        /// <param name="IfMatch">For PUT and DELETE requests, will only process the request, if current item version matches this eTag</param>
        public IRestResponse DeleteMagnetSpecialProgramEmphasisSchoolTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/magnetSpecialProgramEmphasisSchoolTypes/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);
            return response;
        }
        
        /// <summary>
        /// Patch /magnetSpecialProgramEmphasisSchoolTypes#magnetSpecialProgramEmphasisSchoolTypeId
        /// </summary>
        /// <param name="magnetSpecialProgramEmphasisSchoolTypeId">magnetSpecialProgramEmphasisSchoolTypeId path parameter. </param>
        /// <param name="patchMagnetSpecialProgramEmphasisSchoolType">An update applied to the specified MagnetSpecialProgramEmphasisSchoolType using the JSON Patch format (RFC6902; https://tools.ietf.org/html/rfc6902).</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse PatchGetMagnetSpecialProgramEmphasisSchoolTypeByKey(int? magnetSpecialProgramEmphasisSchoolTypeId, string IfNoneMatch, MagnetSpecialProgramEmphasisSchoolType patchMagnetSpecialProgramEmphasisSchoolType)
        {

            
        
        if (!magnetSpecialProgramEmphasisSchoolTypeId.HasValue) { 
            throw new ArgumentException("API method call is missing required parameters");
        }
            
        var tracking = new SdkUsageRecord();
        var serializer = new JsonSerializer();
        var statisticsTracker = new StatisticsTracker();
        

        var initialResponse = GetMagnetSpecialProgramEmphasisSchoolTypeByKey(magnetSpecialProgramEmphasisSchoolTypeId, IfNoneMatch);
        // Only 200 and 302 continue to the patch. Any other status, including 304 when IfNoneMatch
        // matches the current version, is returned as it is, and nothing is written.
        if (initialResponse.StatusCode != HttpStatusCode.OK && initialResponse.StatusCode != HttpStatusCode.Found) return initialResponse;

        if (statisticsTracker.ShouldTrackStatistics)
        {
            tracking.DateTimeStamp = DateTime.Now;
                        tracking.HttpMethod = "PatchGetMagnetSpecialProgramEmphasisSchoolTypeByKey";
            tracking.Url = "/magnetSpecialProgramEmphasisSchoolTypes";

            // Sizes are UTF-8 byte counts of the JSON text, so any non-ASCII character counts as
            // more than one byte. For example, "é" counts as 2 bytes.
            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.GetSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            var patch = serializer.Serialize(patchMagnetSpecialProgramEmphasisSchoolType);
            tracking.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
        }

        // The patch is applied in place to the fetched record, so initialResponse.Data becomes the
        // full replacement body for the PUT that follows.
        new PatchApplier().Execute(initialResponse.Data, patchMagnetSpecialProgramEmphasisSchoolType);

        // The PUT targets the fetched record's own id rather than the key that was passed in.
        // IfMatch is null, so the write is not conditioned on the version that was read.
        var response = PutMagnetSpecialProgramEmphasisSchoolType(initialResponse.Data.id, null, initialResponse.Data);

        if (statisticsTracker.ShouldTrackStatistics)
        {
            // This serializes the record after the PUT. If the response carried a Location header,
            // the id may already have been rewritten from it.
            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.PutSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            statisticsTracker.TrackIfEnabled(tracking);
        }

        
        return response;
        }
        
        /// <summary>
        /// Patch /magnetSpecialProgramEmphasisSchoolTypes/{id}
        /// </summary>
        /// <param name="id">A universally unique identifier for this MagnetSpecialProgramEmphasisSchoolType.</param>
        /// <param name="patchMagnetSpecialProgramEmphasisSchoolType">An update applied to the specified MagnetSpecialProgramEmphasisSchoolType using the JSON Patch format (RFC6902; https://tools.ietf.org/html/rfc6902).</param>
        /// <param name="IfNoneMatch">For GET requests, will return a 304 Not Changed response, if current item version matches this eTag</param>
        public IRestResponse PatchGetMagnetSpecialProgramEmphasisSchoolTypesById(string id, string IfNoneMatch, MagnetSpecialProgramEmphasisSchoolType patchMagnetSpecialProgramEmphasisSchoolType)
        {

            
        
        if (id == null) { 
            throw new ArgumentException("API method call is missing required parameters");
        }
            
        var tracking = new SdkUsageRecord();
        var serializer = new JsonSerializer();
        var statisticsTracker = new StatisticsTracker();
        

        var initialResponse = GetMagnetSpecialProgramEmphasisSchoolTypesById(id, IfNoneMatch);
        // As with the by-key patch, only 200 and 302 proceed to the write. A 304 or an error
        // response is returned without any PUT being made.
        if (initialResponse.StatusCode != HttpStatusCode.OK && initialResponse.StatusCode != HttpStatusCode.Found) return initialResponse;

        if (statisticsTracker.ShouldTrackStatistics)
        {
            tracking.DateTimeStamp = DateTime.Now;
                        tracking.HttpMethod = "PatchGetMagnetSpecialProgramEmphasisSchoolTypesById";
            tracking.Url = "/magnetSpecialProgramEmphasisSchoolTypes/{id}";

            var represenation = serializer.Serialize(initialResponse.Data);
            tracking.GetSizeInBytes = Encoding.UTF8.GetByteCount(represenation);

            var patch = serializer.Serialize(patchMagnetSpecialProgramEmphasisSchoolType);
            tracking.PatchSizeInBytes = Encoding.UTF8.GetByteCount(patch);
        }

        new PatchApplier().Execute(initialResponse.Data, patchMagnetSpecialProgramEmphasisSchoolType);

        // The id comes from the fetched record, and the PUT is sent without an If-Match header, so
        // it overwrites whatever version is current on the server.
        var response = PutMagnetSpecialProgramEmphasisSchoolType(initialResponse.Data.id, null, initialResponse.Data);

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
