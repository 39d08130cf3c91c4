/*
 * Wraps the REST endpoints for operational status types in typed calls. Each call builds a
 * RestRequest against "/operationalStatusTypes" and runs it through one injected IRestClient. Read
 * calls return the deserialized response, while write calls return the raw response and copy the
 * trailing segment of any Location header into the body's id. The two Patch methods chain these
 * calls: they fetch the current record, stop on any status other than 200 or 302, merge the patch
 * into the fetched object with PatchApplier, PUT it back without an If-Match value, and may log
 * payload sizes through StatisticsTracker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    public class OperationalStatusTypesApi
    {
        /// <summary>
        /// Every method executes through this one client, so its base address and default settings
        /// apply to all requests; the class keeps no other state between calls.
        /// </summary>
        readonly IRestClient client;

        public OperationalStatusTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Pages the whole collection, adding offset and limit only when they have values, so
        /// omitting both sends a bare GET. A call giving exactly these two arguments binds to this
        /// overload rather than the longer one, because it needs no default values filled in.
        /// </summary>
        public IRestResponse<List<OperationalStatusType>> GetOperationalStatusTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/operationalStatusTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);


            var response = client.Execute<List<OperationalStatusType>>(request);
            return response;
        }

        /// <summary>
        /// Sends the same request as the paging overload plus optional filters. Each filter is sent
        /// only when it is non-null, so an empty string for codeValue is still sent, while null
        /// leaves the filter off.
        /// </summary>
        public IRestResponse<List<OperationalStatusType>> GetOperationalStatusTypesAll(int? offset = null, int? limit = null, int? operationalStatusTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/operationalStatusTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (operationalStatusTypeId.HasValue) request.AddParameter("operationalStatusTypeId", operationalStatusTypeId);
            if (codeValue != null) request.AddParameter("codeValue",codeValue);
            if (description != null) request.AddParameter("description",description);
            if (shortDescription != null) request.AddParameter("shortDescription",shortDescription);
            if(id != null) request.AddParameter("id",id);


            var response = client.Execute<List<OperationalStatusType>>(request);
            return response;
        }

        /// <summary>
        /// Looks up one record by its numeric key. The key is sent as a query parameter on the
        /// collection path, not in the URL path, and the body is read as a single object instead of
        /// a list. A missing key throws before anything is sent.
        /// </summary>
        public IRestResponse<OperationalStatusType> GetOperationalStatusTypeByKey(int? operationalStatusTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/operationalStatusTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (!operationalStatusTypeId.HasValue)
                throw new ArgumentException("API method call is missing required parameters");
            if (operationalStatusTypeId.HasValue) request.AddParameter("operationalStatusTypeId", operationalStatusTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);


            var response = client.Execute<OperationalStatusType>(request);
            return response;
        }

        public IRestResponse PostOperationalStatusTypes(OperationalStatusType body)
        {
            var request = new RestRequest("/operationalStatusTypes", Method.POST)
            {
                RequestFormat = DataFormat.Json
            };

            // A null body throws ArgumentException before any network call.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);


            var response = client.Execute(request);
            
            // If the server answered with a Location header, its last path segment becomes the
            // body's id, e.g. "/operationalStatusTypes/abc123" gives "abc123"; with no header, or
            // a blank one, body.id is left as it was.
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Fetches one record by its string id, which is substituted into the {id} URL segment; a
        /// null id throws ArgumentException.
        /// </summary>
        public IRestResponse<OperationalStatusType> GetOperationalStatusTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/operationalStatusTypes/{id}", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);


            var response = client.Execute<OperationalStatusType>(request);
            return response;
        }

        /// <summary>
        /// Replaces the record at {id} with body, and IfMatch goes in the If-Match header. As with
        /// the POST, a returned Location header overwrites body.id with its last segment. The patch
        /// methods see that change because they pass their fetched object as body.
        /// </summary>
        public IRestResponse PutOperationalStatusType(string id, string IfMatch, OperationalStatusType body)
        {
            var request = new RestRequest("/operationalStatusTypes/{id}", Method.PUT)
            {
                RequestFormat = DataFormat.Json
            };

            request.AddUrlSegment("id", id);
            if ((id == null) || (body == null)) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);

            var response = client.Execute(request);
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");

            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Deletes by string id. A null id throws, and IfMatch is forwarded as the If-Match header.
        /// </summary>
        public IRestResponse DeleteOperationalStatusTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/operationalStatusTypes/{id}", Method.DELETE)
            {
                RequestFormat = DataFormat.Json
            };


            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);


            var response = client.Execute(request);
            return response;
        }

        /// <summary>
        /// Runs a read-modify-write by numeric key. It returns the GET response when that call does
        /// not give 200 OK or 302 Found; otherwise it returns the response of the PUT that stores
        /// the merged object.
        /// </summary>
        public IRestResponse PatchGetOperationalStatusTypeByKey(int? operationalStatusTypeId, string IfNoneMatch, OperationalStatusType patchOperationalStatusType)
        {
            //verify the required parameter 'operationalStatusTypeId' is set
            if (!operationalStatusTypeId.HasValue)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // The usage record, serializer and tracker are created per call, so nothing is shared
            // between patches.
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
        
    
            var helper = new StatisticsTracker();

            IRestResponse<OperationalStatusType> getResponse = GetOperationalStatusTypeByKey(operationalStatusTypeId,IfNoneMatch);
            // A lookup that comes back with any other status, for example 304 or 404, is handed to
            // the caller unchanged and no PUT is made.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // Sizes are UTF-8 byte counts of the JSON text, so a field holding "é" adds two bytes,
            // not one. The GET and patch sizes are taken before the merge, so they reflect the
            // record as fetched.
            if (helper.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOperationalStatusTypeByKey";
                sdkUsageRecord.Url =  "/operationalStatusTypes";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchOperationalStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            

            var applier = new PatchApplier();
            // The PUT below sends getResponse.Data, so the patch takes effect only through the
            // changes Execute makes to that fetched object.
            applier.Execute(getResponse.Data, patchOperationalStatusType);



            // The id comes from the fetched record rather than from the key the caller gave, and
            // null is passed for If-Match.
            IRestResponse putResponse = PutOperationalStatusType(getResponse.Data.id, null, getResponse.Data);
            if (helper.ShouldTrackStatistics)
            {
                // Serialized after the PUT returns, so the size covers the merged object and any
                // id copied from a Location header. The record reaches TrackIfEnabled only inside
                // this branch.
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                helper.TrackIfEnabled(sdkUsageRecord);
            }
            return putResponse;
        }
        /// <summary>
        /// Runs the same read-modify-write as the key-based patch, but fetches the record by string
        /// id through the {id} URL segment. A null id throws before any request.
        /// </summary>
        public IRestResponse PatchGetOperationalStatusTypesById(string id, string IfNoneMatch, OperationalStatusType patchOperationalStatusType)
        {
            //verify the required parameter 'id' is set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
        
    
            var helper = new StatisticsTracker();

            // Any status other than 200 or 302 ends the call here with the GET response.
            IRestResponse<OperationalStatusType> getResponse = GetOperationalStatusTypesById(id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // The record is labelled with this method's name and the URL template, not the
            // concrete id.
            if (helper.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOperationalStatusTypesById";
                sdkUsageRecord.Url =  "/operationalStatusTypes/{id}";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchOperationalStatusType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            

            var applier = new PatchApplier();
            applier.Execute(getResponse.Data, patchOperationalStatusType);



            // The PUT targets the id held by the fetched record and sends no If-Match value.
            IRestResponse putResponse = PutOperationalStatusType(getResponse.Data.id, null, getResponse.Data);
            if (helper.ShouldTrackStatistics)
            {
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                helper.TrackIfEnabled(sdkUsageRecord);
            }
            return putResponse;
        }
    }
}
