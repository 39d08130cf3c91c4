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
    /// Represents a collection of functions to interact with the InterventionSourceDescriptors
    /// </summary>
    public class InterventionSourceDescriptorsApi
    {
        /// <summary>
        /// Every request in this class goes through this one client, so its base URL,
        /// authentication and serializer settings apply to all of them.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// Initializes a new instance of <see cref="InterventionSourceDescriptorsApi"/> class.
        /// </summary>
        /// <param name="client">The <see cref="IRestClient"/> to use.</param>
        public InterventionSourceDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Retrieves all InterventionSourceDescriptors.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. Pagination parameter. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. Pagination parameter. (optional, default to 25)</param>
        /// <returns></returns>
        public IRestResponse<List<InterventionSourceDescriptor>> GetInterventionSourceDescriptorsAll(int? offset = null, int? limit = null)
        {
            var req = new RestRequest("/interventionSourceDescriptors", Method.GET);
			req.RequestFormat = DataFormat.Json;

            // Offset and limit are sent only when the caller supplies them; when they are left
            // null the server applies its own paging defaults.
            if (offset.HasValue) req.AddParameter("offset", offset); // query
            if (limit.HasValue) req.AddParameter("limit", limit); // query

            IRestResponse<List<InterventionSourceDescriptor>> response = client.Execute<List<InterventionSourceDescriptor>>(req);
            return response;
        }

        /// <summary>
        /// Retrieves InterventionSourceDescriptors based on optional query parameters.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. Pagination parameter. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. Pagination parameter. (optional, default to 25)</param>
        /// <param name="interventionSourceDescriptorId"> The unique identifier for a source of intervention descriptor. (optional)</param>
        /// <returns></returns>
        public IRestResponse<List<InterventionSourceDescriptor>> GetInterventionSourceDescriptorsAll(int? offset = null, int? limit = null, int? interventionSourceDescriptorId = null)
        {
            var req = new RestRequest("/interventionSourceDescriptors", Method.GET);
			req.RequestFormat = DataFormat.Json;

            if (offset.HasValue) req.AddParameter("offset", offset); // query
            if (limit.HasValue) req.AddParameter("limit", limit); // query
            // The key filter is only added when given, so leaving it null makes this overload
            // behave like the two-argument listing call.
            if (interventionSourceDescriptorId.HasValue) req.AddParameter("interventionSourceDescriptorId", interventionSourceDescriptorId); // query

            IRestResponse<List<InterventionSourceDescriptor>> response = client.Execute<List<InterventionSourceDescriptor>>(req);
            return response;
        }

        /// <summary>
        /// Retrieves InterventionSourceDescriptors based on unique key values.
        /// </summary>
        /// <param name="interventionSourceDescriptorId"> The unique identifier for a source of intervention descriptor. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse<InterventionSourceDescriptor> GetInterventionSourceDescriptorByKey(int? interventionSourceDescriptorId, string IfNoneMatch = null)
        {
            var req = new RestRequest("/interventionSourceDescriptors", Method.GET);
			req.RequestFormat = DataFormat.Json;

            // The key is checked before anything is sent because a by-key lookup without it would
            // turn into a plain listing of the whole collection.
            if (interventionSourceDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            if (interventionSourceDescriptorId.HasValue) req.AddParameter("interventionSourceDescriptorId", interventionSourceDescriptorId); // query
            // The header is added even when IfNoneMatch is null. Passing the ETag from an earlier
            // read lets the server answer Not Modified rather than resend the body.
            req.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            // The response is deserialized as a single record even though the path is the
            // collection path with a query filter.
            IRestResponse<InterventionSourceDescriptor> response = client.Execute<InterventionSourceDescriptor>(req);
            return response;
        }

        /// <summary>
        /// Creates a InterventionSourceDescriptor.
        /// </summary>
        /// <param name="body">The JSON representation of the "interventionSourceDescriptor" resource to create.</param>
        /// <returns></returns>
        public IRestResponse PostInterventionSourceDescriptors(InterventionSourceDescriptor body)
        {
            var req = new RestRequest("/interventionSourceDescriptors", Method.POST);
			req.RequestFormat = DataFormat.Json;

            // The body is checked for null before it is serialized, so a missing body throws here
            // rather than sending an empty POST.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            // The server reports the new record's address in the Location header, and its last
            // path segment becomes the body's id. For example, a Location ending in
            // "/interventionSourceDescriptors/abc" sets id to "abc".
            Parameter p = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // When the header is absent or blank, body.id keeps whatever value it had before the
            // call, including after a failed request.
            if (p != null && !string.IsNullOrWhiteSpace(p.Value.ToString()))
                body.id = p.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Retrieves a specific InterventionSourceDescriptor based on its identifier.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse<InterventionSourceDescriptor> GetInterventionSourceDescriptorsById(string id, string IfNoneMatch = null)
        {
            var req = new RestRequest("/interventionSourceDescriptors/{id}", Method.GET);
			req.RequestFormat = DataFormat.Json;

            // The segment is bound before the null check, but the check still throws before any
            // request is sent.
            req.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            req.AddHeader("If-None-Match", IfNoneMatch); // header parameter

            IRestResponse<InterventionSourceDescriptor> response = client.Execute<InterventionSourceDescriptor>(req);
            return response;
        }

        /// <summary>
        /// Updates a InterventionSourceDescriptor.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="body">The JSON representation of the "interventionSourceDescriptor" resource to create or update.</param>
        /// <returns></returns>
        public IRestResponse PutInterventionSourceDescriptor(string id, string IfMatch, InterventionSourceDescriptor body)
        {
            var req = new RestRequest("/interventionSourceDescriptors/{id}", Method.PUT);
			req.RequestFormat = DataFormat.Json;

            req.AddUrlSegment("id", id);

            // The URL segment is already bound at this point, but a null id or body still throws
            // before the request executes.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // The If-Match header is sent even when IfMatch is null. A real ETag makes the update
            // conditional on the record being unchanged since it was read.
            req.AddHeader("If-Match", IfMatch); // header parameter
            req.AddBody(body);

            IRestResponse response = client.Execute(req);
            Parameter p = response.Headers.FirstOrDefault(x => x.Name == "Location");
            // The id is read back from Location exactly as in the POST, so the body's id is
            // overwritten only when the server returns that header.
            if (p != null && !string.IsNullOrWhiteSpace(p.Value.ToString()))
                body.id = p.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes the InterventionSourceDescriptor.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfMatch">Specifies an ETag value that is set by the API.</param>
        /// <returns></returns>
        public IRestResponse DeleteInterventionSourceDescriptorById(string id, string IfMatch = null)
        {
            var req = new RestRequest("/interventionSourceDescriptors/{id}", Method.DELETE);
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
        /// Patches a specific InterventionSourceDescriptor based on unique key values.
        /// </summary>
        /// <param name="interventionSourceDescriptorId"> The unique identifier for a source of intervention descriptor. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="patchInterventionSourceDescriptor">The Json Http Patch document that defines what is to be changed on the resource.</param>
        /// <returns></returns>
        public IRestResponse PatchGetInterventionSourceDescriptorByKey(int? interventionSourceDescriptorId, string IfNoneMatch, InterventionSourceDescriptor patchInterventionSourceDescriptor)
        {
            // The key is validated up front so that no usage record or GET is started for an
            // invalid call.
            if (interventionSourceDescriptorId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();
		
            // Patching is done on the client: read the current record, apply the changes locally,
            // then PUT the whole record back.
            var response = GetInterventionSourceDescriptorByKey(interventionSourceDescriptorId, IfNoneMatch);
            // Any status other than 200 or 302 returns the GET response unchanged, so callers must
            // check which kind of response they received. A 304 from a matching IfNoneMatch also
            // ends the patch here, so no update is made.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            // The GET size is measured before the patch is applied, while response.Data still
            // holds the server's copy.
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInterventionSourceDescriptorByKey";
                sdkUsageRecord.Url = "/interventionSourceDescriptors";
                var jsonString = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                var jsonStringPatch = serializer.Serialize(patchInterventionSourceDescriptor);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonStringPatch);
            }
        
            // The patch is applied directly onto response.Data, so the object that was fetched is
            // the one that gets sent in the PUT.
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchInterventionSourceDescriptor);
            // The id comes from the fetched record, not from the caller. IfMatch is null, so the
            // PUT does not depend on an ETag and overwrites the stored record even if it changed
            // after the read.
            var result = PutInterventionSourceDescriptor(response.Data.id, null, response.Data);
            if (tracker.ShouldTrackStatistics)
            {
				// This size is taken after the patch, so it reflects the body that was actually
				// sent in the PUT.
				var jsonString = serializer.Serialize(response.Data);
				sdkUsageRecord.PutSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                
                // The usage record is submitted only when tracking is enabled, and it is submitted
                // whatever the PUT's status turned out to be.
                tracker.TrackIfEnabled(sdkUsageRecord);
            }
		
            return result;	
        }

        /// <summary>
        /// Patches a specific InterventionSourceDescriptor based on its unique identifier.
        /// </summary>
        /// <param name="id"> A unique identifier for a resource that is returned as part of the response payload in the GET or list resource call. (required)</param>
        /// <param name="IfNoneMatch">Specifies an ETag value that is set by the API.</param>
        /// <param name="patchInterventionSourceDescriptor">The Json Http Patch document that defines what is to be changed on the resource.</param>
        /// <returns></returns>
        public IRestResponse PatchGetInterventionSourceDescriptorsById(string id, string IfNoneMatch, InterventionSourceDescriptor patchInterventionSourceDescriptor)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
        
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var tracker = new StatisticsTracker();
		
            // The record is looked up by its resource id here, and the same id is reused for the
            // PUT after the patch is applied.
            var response = GetInterventionSourceDescriptorsById(id, IfNoneMatch);
            // A failed or Not Modified GET is returned as is, and in that case no update is
            // attempted.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found)
                return response;
            if (tracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetInterventionSourceDescriptorsById";
                sdkUsageRecord.Url = "/interventionSourceDescriptors/{id}";
                var jsonString = serializer.Serialize(response.Data);
                sdkUsageRecord.GetSizeInBytes = Encoding.UTF8.GetByteCount(jsonString);
                var jsonStringPatch = serializer.Serialize(patchInterventionSourceDescriptor);
                sdkUsageRecord.PatchSizeInBytes = Encoding.UTF8.GetByteCount(jsonStringPatch);
            }
        
            var patcher = new PatchApplier();
            patcher.Execute(response.Data, patchInterventionSourceDescriptor);
            // This is the same read-modify-write sequence as the by-key patch; the PUT carries no
            // If-Match, so the last writer wins.
            var result = PutInterventionSourceDescriptor(response.Data.id, null, response.Data);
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
