/*
 * Wraps the account code descriptor REST resource. Each method builds one request against the
 * collection path or the path with an {id} segment, adds any query parameters and conditional
 * headers, sends it once through the injected client and returns the raw response. Reads ask for
 * the readable media type and writes send the writable one. After POST and PUT, the last segment
 * of a Location header is copied onto the caller's body as its id, so a freshly posted model can
 * go straight to the id-based get, put and delete.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    public class AccountCodeDescriptorsApi
    {
        /// <summary>
        /// The only state, injected once and never replaced. Every method sends through it, and it
        /// resolves the relative resource paths below against its own base address.
        /// </summary>
        private readonly IRestClient client;
        public AccountCodeDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// Paging-only listing. Offset and limit become query parameters only when they have a
        /// value, so null omits them entirely. No range check is made, so zero or negative values
        /// are sent as given.
        /// </summary>
        public IRestResponse<List<AccountCodeDescriptor_Readable>> GetAccountCodeDescriptorsAll (int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/accountCodeDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            request.AddHeader("Accept", "application/vnd.ed-fi.accountcodedescriptor.sis.readable+json");

            // The response is returned without any status check. Callers must read the status code
            // and error fields themselves before trusting the deserialized list.
            var response = client.Execute<List<AccountCodeDescriptor_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Filtered listing. Each filter is added only when it is non-null, so an empty string
        /// still goes out as an empty parameter while null leaves it off the query.
        /// </summary>
        public IRestResponse<List<AccountCodeDescriptor_Readable>> GetAccountCodeDescriptorsAll (int? offset = null, int? limit = null, int? accountCodeDescriptorId = null, string accountCodeCategory = null, DateTime? beginDate = null, DateTime? endDate = null)
        {
            var request = new RestRequest("/accountCodeDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (offset.HasValue)
            {
                request.AddParameter("offset", offset);
            }

            if (limit.HasValue)
            {
                request.AddParameter("limit", limit);
            }

            if (accountCodeDescriptorId.HasValue)
            {
                request.AddParameter("accountCodeDescriptorId", accountCodeDescriptorId);
            }

            if (accountCodeCategory != null)
            {
                request.AddParameter("accountCodeCategory", accountCodeCategory);
            }

            if (beginDate.HasValue)
            {
                // The date is cut to yyyy-MM-dd with the invariant culture. Any time of day is
                // dropped, and the text does not change with the thread's culture or calendar.
                request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }

            if (endDate.HasValue)
            {
                request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }


            request.AddHeader("Accept", "application/vnd.ed-fi.accountcodedescriptor.sis.readable+json");

            var response = client.Execute<List<AccountCodeDescriptor_Readable>>(request);

            return response;
        }

        /// <summary>
        /// Looks up by the descriptor's key through the collection path, passing the key as a query
        /// parameter rather than a path segment. A missing key throws ArgumentException before any
        /// request is built up or sent.
        /// </summary>
        public IRestResponse<AccountCodeDescriptor_Readable> GetAccountCodeDescriptorByKey (int? accountCodeDescriptorId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/accountCodeDescriptors", Method.GET) { RequestFormat = DataFormat.Json };
            if (!accountCodeDescriptorId.HasValue)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            if (accountCodeDescriptorId.HasValue)
            {
                request.AddParameter("accountCodeDescriptorId", accountCodeDescriptorId);
            }


            // If-None-Match carries an ETag from an earlier read, which lets the server answer
            // that nothing changed instead of resending the resource.
            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.accountcodedescriptor.sis.readable+json");

            var response = client.Execute<AccountCodeDescriptor_Readable>(request);

            return response;
        }

        /// <summary>
        /// Creates a descriptor. A null body throws before serialization, because the body is
        /// required both for the request and for receiving the id afterwards.
        /// </summary>
        public IRestResponse PostAccountCodeDescriptors (AccountCodeDescriptor_Writable body)
        {
            var request = new RestRequest("/accountCodeDescriptors", Method.POST) { RequestFormat = DataFormat.Json };
            if (body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddBody(body);

            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.accountcodedescriptor.sis.writable+json");

            var response = client.Execute(request);

            // The header name is compared case-sensitively, and only the first match is used. For
            // example, a Location ending in /accountCodeDescriptors/ab12 splits on '/' and sets
            // body.id to ab12, which changes the caller's object in place.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }
        /// <summary>
        /// Reads one descriptor by its resource id, which is substituted into the {id} path
        /// segment.
        /// </summary>
        public IRestResponse<AccountCodeDescriptor_Readable> GetAccountCodeDescriptorsById (string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/accountCodeDescriptors/{id}", Method.GET) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-None-Match", IfNoneMatch);

            request.AddHeader("Accept", "application/vnd.ed-fi.accountcodedescriptor.sis.readable+json");

            var response = client.Execute<AccountCodeDescriptor_Readable>(request);

            return response;
        }

        /// <summary>
        /// Replaces the descriptor at id. IfMatch carries the ETag from the last read, so the
        /// update is conditional on the resource being unchanged. It is a positional argument but
        /// may be null.
        /// </summary>
        public IRestResponse PutAccountCodeDescriptor (string id, string IfMatch, AccountCodeDescriptor_Writable body)
        {
            var request = new RestRequest("/accountCodeDescriptors/{id}", Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null || body == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body);

            request.AddHeader("Content-Type", "application/vnd.ed-fi.accountcodedescriptor.sis.writable+json");

            var response = client.Execute(request);

            // Same Location handling as on POST: any id the server reports overwrites body.id on
            // the caller's object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString())) {
                body.id = locationHeader.Value.ToString().Split('/').Last();
            }

            return response;
        }

        /// <summary>
        /// Deletes by id. No Accept header is set because no body is deserialized. When IfMatch is
        /// given, the delete applies only if the ETag still matches.
        /// </summary>
        public IRestResponse DeleteAccountCodeDescriptorById (string id, string IfMatch = null)
        {
            var request = new RestRequest("/accountCodeDescriptors/{id}", Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            request.AddHeader("If-Match", IfMatch);

            var response = client.Execute(request);

            return response;
        }
    }
}
