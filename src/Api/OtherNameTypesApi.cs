/*
 * Gives typed access to the other-name-type endpoints under "/otherNameTypes", with each method
 * building its own RestRequest and executing it through a shared IRestClient. GET calls
 * deserialize into OtherNameType or a list of them. POST and PUT write the last segment of a
 * returned Location header back into the body's id. The Patch methods fetch a record, give up with
 * that response unless it is 200 or 302, merge the patch into the fetched object, PUT the result
 * with no If-Match value, and may record JSON payload sizes through StatisticsTracker.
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
    public class OtherNameTypesApi
    {
        /// <summary>
        /// The only state in the class; all requests go through this client and use whatever base
        /// address it was built with.
        /// </summary>
        readonly IRestClient client;

        public OtherNameTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Lists records page by page. Offset and limit are sent only when set, and passing exactly
        /// these two arguments selects this overload because no defaults need filling.
        /// </summary>
        public IRestResponse<List<OtherNameType>> GetOtherNameTypesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/otherNameTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);


            var response = client.Execute<List<OtherNameType>>(request);
            return response;
        }

        /// <summary>
        /// Adds optional filters to the listing. A filter is sent whenever it is not null, so an
        /// empty string still becomes a parameter.
        /// </summary>
        public IRestResponse<List<OtherNameType>> GetOtherNameTypesAll(int? offset = null, int? limit = null, int? otherNameTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var request = new RestRequest("/otherNameTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (offset.HasValue) request.AddParameter("offset", offset);
            if (limit.HasValue) request.AddParameter("limit", limit);
            if (otherNameTypeId.HasValue) request.AddParameter("otherNameTypeId", otherNameTypeId);
            if (codeValue != null) request.AddParameter("codeValue",codeValue);
            if (description != null) request.AddParameter("description",description);
            if (shortDescription != null) request.AddParameter("shortDescription",shortDescription);
            if(id != null) request.AddParameter("id",id);


            var response = client.Execute<List<OtherNameType>>(request);
            return response;
        }

        /// <summary>
        /// Gets a single record by numeric key, sent as a query parameter on the collection path
        /// rather than as a path segment. The response is read as one object, and a missing key
        /// throws ArgumentException first.
        /// </summary>
        public IRestResponse<OtherNameType> GetOtherNameTypeByKey(int? otherNameTypeId, string IfNoneMatch = null)
        {
            var request = new RestRequest("/otherNameTypes", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            if (!otherNameTypeId.HasValue)
                throw new ArgumentException("API method call is missing required parameters");
            if (otherNameTypeId.HasValue) request.AddParameter("otherNameTypeId", otherNameTypeId);
            request.AddHeader("If-None-Match", IfNoneMatch);


            var response = client.Execute<OtherNameType>(request);
            return response;
        }

        public IRestResponse PostOtherNameTypes(OtherNameType body)
        {
            var request = new RestRequest("/otherNameTypes", Method.POST)
            {
                RequestFormat = DataFormat.Json
            };

            // The null check runs before serialization, so no request goes out for a null body.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);


            var response = client.Execute(request);
            
            // A Location header ending in "/otherNameTypes/xyz" sets body.id to "xyz"; a missing
            // or blank header leaves the id untouched.
            var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Reads one record through the {id} segment and throws on a null id.
        /// </summary>
        public IRestResponse<OtherNameType> GetOtherNameTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/otherNameTypes/{id}", Method.GET)
            {
                RequestFormat = DataFormat.Json
            };

            request.AddUrlSegment("id", id);
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);


            var response = client.Execute<OtherNameType>(request);
            return response;
        }

        /// <summary>
        /// Overwrites the record at {id} with body, sending IfMatch as the If-Match header. A
        /// returned Location header replaces body.id, and because the patch methods pass their
        /// fetched object here, that object's id can change.
        /// </summary>
        public IRestResponse PutOtherNameType(string id, string IfMatch, OtherNameType body)
        {
            var request = new RestRequest("/otherNameTypes/{id}", Method.PUT)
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
        /// Removes the record with the given id, forwarding IfMatch as If-Match; a null id throws.
        /// </summary>
        public IRestResponse DeleteOtherNameTypeById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/otherNameTypes/{id}", Method.DELETE)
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
        /// Patches by numeric key. The caller gets the GET response if it is neither 200 nor 302;
        /// otherwise they get the PUT response for the merged record.
        /// </summary>
        public IRestResponse PatchGetOtherNameTypeByKey(int? otherNameTypeId, string IfNoneMatch, OtherNameType patchOtherNameType)
        {
            //verify the required parameter 'otherNameTypeId' is set
            if (!otherNameTypeId.HasValue)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
        
    
            // A new tracker per call decides through ShouldTrackStatistics whether any sizes are
            // gathered.
            var helper = new StatisticsTracker();

            IRestResponse<OtherNameType> getResponse = GetOtherNameTypeByKey(otherNameTypeId,IfNoneMatch);
            // Statuses such as 304 or 404 stop the patch here and no write is attempted.
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // Byte counts are of the UTF-8 JSON, so one "é" counts as two. The GET and patch sizes
            // are measured before the merge changes the fetched object.
            if (helper.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOtherNameTypeByKey";
                sdkUsageRecord.Url =  "/otherNameTypes";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchOtherNameType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            

            var applier = new PatchApplier();
            // getResponse.Data is what gets sent next, so the patch matters only as far as Execute
            // changes that object.
            applier.Execute(getResponse.Data, patchOtherNameType);



            // Uses the id from the fetched record, not the caller's key, and sends no If-Match
            // value.
            IRestResponse putResponse = PutOtherNameType(getResponse.Data.id, null, getResponse.Data);
            if (helper.ShouldTrackStatistics)
            {
                // Measured after the PUT, so the size includes the merge and any id written back
                // from a Location header; the record is submitted only when tracking is on.
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                helper.TrackIfEnabled(sdkUsageRecord);
            }
            return putResponse;
        }
        /// <summary>
        /// Patches by string id using GetOtherNameTypesById for the read; a null id throws before
        /// any request.
        /// </summary>
        public IRestResponse PatchGetOtherNameTypesById(string id, string IfNoneMatch, OtherNameType patchOtherNameType)
        {
            //verify the required parameter 'id' is set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
        
    
            var helper = new StatisticsTracker();

            // Anything but 200 or 302 returns this GET response as the result.
            IRestResponse<OtherNameType> getResponse = GetOtherNameTypesById(id, IfNoneMatch);
            if (getResponse.StatusCode != HttpStatusCode.OK && getResponse.StatusCode != HttpStatusCode.Found)
                return getResponse;
            // The record stores this method's name and the URL template, not the actual id.
            if (helper.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetOtherNameTypesById";
                sdkUsageRecord.Url =  "/otherNameTypes/{id}";
                string serialized = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
                serialized = serializer.Serialize(patchOtherNameType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serialized);
            }

            

            var applier = new PatchApplier();
            applier.Execute(getResponse.Data, patchOtherNameType);



            // The PUT goes to the fetched record's id with a null If-Match.
            IRestResponse putResponse = PutOtherNameType(getResponse.Data.id, null, getResponse.Data);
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
