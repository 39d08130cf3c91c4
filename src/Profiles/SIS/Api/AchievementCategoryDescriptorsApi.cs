/*
 * Wraps the achievement category descriptor REST resource: list, get by key, get by id, create,
 * replace and delete. Each call builds a fresh request, fills query parameters, the path {id}
 * segment and headers, then executes once on the shared injected client and returns its response
 * unchecked. Responses are requested in the readable media type, and bodies are sent in the
 * writable one. Create and replace also copy the id from a Location header back onto the body they
 * were given.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    public class AchievementCategoryDescriptorsApi
    {
        /// <summary>
        /// Injected client, held as the only field, that carries every request this class sends.
        /// </summary>
        private readonly IRestClient client;
        public AchievementCategoryDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Paging-only listing. Offset and limit are included only when they have a value, with no
        /// range validation.
        /// </summary>
        public IRestResponse<List<AchievementCategoryDescriptor_Readable>> GetAchievementCategoryDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/achievementCategoryDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            request.AddHeader("Accept", "application/vnd.ed-fi.achievementcategorydescriptor.sis.readable+json");

            var response = client.Execute<List<AchievementCategoryDescriptor_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Listing with optional filters on the descriptor id and category type. Null skips a
        /// filter, but an empty string is still sent as an empty value.
        /// </summary>
        public IRestResponse<List<AchievementCategoryDescriptor_Readable>> GetAchievementCategoryDescriptorsAll (int? offset = null, int? limit = null, int? achievementCategoryDescriptorId = null, string achievementCategoryType = null)
        {
            var request = new RestRequest("/achievementCategoryDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            // An int filter is sent as its number; nothing checks that the id exists or is
            // positive.
            if (achievementCategoryDescriptorId.HasValue)
            {
                request.AddParameter("achievementCategoryDescriptorId", achievementCategoryDescriptorId);
            }

            if (achievementCategoryType != null)
            {
                request.AddParameter("achievementCategoryType", achievementCategoryType);
            }


            request.AddHeader("Accept", "application/vnd.ed-fi.achievementcategorydescriptor.sis.readable+json");

            var response = client.Execute<List<AchievementCategoryDescriptor_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Gets by key through the collection path with the key as a query parameter. A missing key
        /// throws ArgumentException before the request goes out.
        /// </summary>
        public IRestResponse<AchievementCategoryDescriptor_Readable> GetAchievementCategoryDescriptorByKey (int? achievementCategoryDescriptorId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/achievementCategoryDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (!achievementCategoryDescriptorId.HasValue)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            if (achievementCategoryDescriptorId.HasValue)
            {
                request.AddParameter("achievementCategoryDescriptorId", achievementCategoryDescriptorId);
            }


            // If-None-Match passes a previously seen ETag, so the server can reply that nothing
            // has changed.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.achievementcategorydescriptor.sis.readable+json");

            var response = client.Execute<AchievementCategoryDescriptor_Readable>(request);

            return response;
        }

        /// <summary>
        /// Creates a descriptor. A null body throws before any network call.
        /// </summary>
        public IRestResponse PostAchievementCategoryDescriptors (AchievementCategoryDescriptor_Writable body)
        {
            var request = new RestRequest("/achievementCategoryDescriptors", Method.POST) { RequestFormat = DataFormat.Json };
            if (body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.achievementcategorydescriptor.sis.writable+json");

            var response = client.Execute(request);

            // Takes the first header whose name is exactly Location and keeps the text after its
            // last '/'. For example, a value ending in /achievementCategoryDescriptors/k7 sets
            // body.id to k7, changing the caller's object in place.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Reads one descriptor by resource id placed in the {id} path segment. A null id throws.
        /// </summary>
        public IRestResponse<AchievementCategoryDescriptor_Readable> GetAchievementCategoryDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/achievementCategoryDescriptors/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.achievementcategorydescriptor.sis.readable+json");

            var response = client.Execute<AchievementCategoryDescriptor_Readable>(request);

            return response;
        }

        /// <summary>
        /// Replaces the descriptor at id. IfMatch, from an earlier read's ETag, makes the write
        /// conditional; it must be passed positionally but may be null.
        /// </summary>
        public IRestResponse PutAchievementCategoryDescriptor (string id, string IfMatch, AchievementCategoryDescriptor_Writable body)
        {
            var request = new RestRequest("/achievementCategoryDescriptors/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null || body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body);

            request.AddHeader("Content-Type", "application/vnd.ed-fi.achievementcategorydescriptor.sis.writable+json");

            var response = client.Execute(request);

            // Same Location parsing as on POST, overwriting body.id when the server reports an id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }

        /// <summary>
        /// Deletes by id, conditional on IfMatch when an ETag is supplied.
        /// </summary>
        public IRestResponse DeleteAchievementCategoryDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/achievementCategoryDescriptors/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            // The untyped Execute is used because a delete returns no resource body, and the
            // response is handed back for the caller to check.
            var response = client.Execute(request);

            return response;
        }
    }
}
