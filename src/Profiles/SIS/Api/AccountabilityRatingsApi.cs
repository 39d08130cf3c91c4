/*
 * Wraps the accountability rating REST resource, one method per HTTP operation, all sharing a
 * single injected client. Requests go either to the collection path, with filters or the natural
 * key as query parameters, or to the path with an {id} segment. GET requests ask for the readable
 * media type, and POST and PUT send the writable one. A rating is addressed either by its
 * three-part natural key (title, education organization, school year) or by the resource id. POST
 * and PUT write the id taken from the Location header back onto the body, which links the two
 * forms of addressing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    public class AccountabilityRatingsApi
    {
        /// <summary>
        /// Injected client used by every method. This class adds no state of its own, so it holds
        /// no request data between calls.
        /// </summary>
        private readonly IRestClient client;
        public AccountabilityRatingsApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Paging-only listing. Offset and limit are sent only when they have a value, and neither
        /// is range-checked here.
        /// </summary>
        public IRestResponse<List<AccountabilityRating_Readable>> GetAccountabilityRatingsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/accountabilityRatings", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            request.AddHeader("Accept", "application/vnd.ed-fi.accountabilityrating.sis.readable+json");

            // No status check is made here. A failed call still returns a response object, whose
            // typed data may be empty or null, so callers must inspect the status.
            var response = client.Execute<List<AccountabilityRating_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Filtered listing with ten optional parameters. Null strings and empty nullables are left
        /// out, while an empty string is still sent. The id filter travels as a query parameter
        /// here, not as a path segment.
        /// </summary>
        public IRestResponse<List<AccountabilityRating_Readable>> GetAccountabilityRatingsAll (int? offset = null, int? limit = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null, string id = null)
        {
            var request = new RestRequest("/accountabilityRatings", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            if (ratingTitle != null)
            {
                request.AddParameter("ratingTitle", ratingTitle);
            }

            if (educationOrganizationId.HasValue)
            {
                request.AddParameter("educationOrganizationId", educationOrganizationId);
            }

            if (schoolYear.HasValue)
            {
                request.AddParameter("schoolYear", schoolYear);
            }

            if (rating != null)
            {
                request.AddParameter("rating", rating);
            }

            if (ratingDate.HasValue)
            {
                // The date is formatted as yyyy-MM-dd with the invariant culture, so only the
                // calendar day reaches the server, whatever the thread's culture.
                request.AddParameter("ratingDate", ratingDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }

            if (ratingOrganization != null)
            {
                request.AddParameter("ratingOrganization", ratingOrganization);
            }

            if (ratingProgram != null)
            {
                request.AddParameter("ratingProgram", ratingProgram);
            }

            if (id != null)
            {
                request.AddParameter("id", id);
            }

            request.AddHeader("Accept", "application/vnd.ed-fi.accountabilityrating.sis.readable+json");

            var response = client.Execute<List<AccountabilityRating_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Fetches by natural key, and all three parts are required. For example, ratingTitle and
        /// educationOrganizationId set with schoolYear null throws ArgumentException, and nothing
        /// is sent. The key travels as query parameters on the collection path.
        /// </summary>
        public IRestResponse<AccountabilityRating_Readable> GetAccountabilityRatingByKey (string ratingTitle, int? educationOrganizationId, int? schoolYear, string IfNoneMatch = null)
        {
            var request = new RestRequest("/accountabilityRatings", Method.GET) { RequestFormat = DataFormat.Json };
            if (ratingTitle == null || !educationOrganizationId.HasValue || !schoolYear.HasValue)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            if (ratingTitle != null)
            {
                request.AddParameter("ratingTitle", ratingTitle);
            }

            if (educationOrganizationId.HasValue)
            {
                request.AddParameter("educationOrganizationId", educationOrganizationId);
            }

            if (schoolYear.HasValue)
            {
                request.AddParameter("schoolYear", schoolYear);
            }


            // If-None-Match holds an ETag from an earlier read, so the server can report the
            // resource unchanged instead of returning it again.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.accountabilityrating.sis.readable+json");

            var response = client.Execute<AccountabilityRating_Readable>(request);

            return response;
        }

        /// <summary>
        /// Creates a rating. A null body is rejected up front, because the body is both serialized
        /// and later given the new id.
        /// </summary>
        public IRestResponse PostAccountabilityRatings (AccountabilityRating_Writable body)
        {
            var request = new RestRequest("/accountabilityRatings", Method.POST) { RequestFormat = DataFormat.Json };
            if (body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.accountabilityrating.sis.writable+json");

            var response = client.Execute(request);

            // Only the first header named exactly Location, compared case-sensitively, is used.
            // Its text is split on '/' and the last piece kept: a value ending in
            // /accountabilityRatings/x9 gives body.id x9. A trailing slash would leave an empty
            // id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Reads one rating by resource id, which fills the {id} path segment. A null id throws.
        /// </summary>
        public IRestResponse<AccountabilityRating_Readable> GetAccountabilityRatingsById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/accountabilityRatings/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.accountabilityrating.sis.readable+json");

            var response = client.Execute<AccountabilityRating_Readable>(request);

            return response;
        }

        /// <summary>
        /// Replaces the rating at id. IfMatch makes the write conditional on the ETag from the last
        /// read; it is positional but may be null. Both id and body must be non-null.
        /// </summary>
        public IRestResponse PutAccountabilityRating (string id, string IfMatch, AccountabilityRating_Writable body)
        {
            var request = new RestRequest("/accountabilityRatings/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null || body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body);

            request.AddHeader("Content-Type", "application/vnd.ed-fi.accountabilityrating.sis.writable+json");

            var response = client.Execute(request);

            // As on POST, an id parsed from Location overwrites the caller's body.id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }

        /// <summary>
        /// Deletes by resource id. Only If-Match is added, which makes the delete conditional when
        /// an ETag is given.
        /// </summary>
        public IRestResponse DeleteAccountabilityRatingById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/accountabilityRatings/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            // No Accept header and no typed result, since a delete returns no resource to
            // deserialize.
            var response = client.Execute(request);

            return response;
        }
    }
}
