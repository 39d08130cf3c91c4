using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for the meeting-day-type code table. Every call runs synchronously through the
    /// injected IRestClient and hands back the raw response, so callers must check the status code
    /// themselves; only a missing required argument throws.
    /// </summary>
    public class MeetingDayTypesApi
    {
        /// <summary>
        /// Supplied by the caller and shared by every request; the base address comes from this
        /// client, so paths here start at the resource.
        /// </summary>
        private readonly IRestClient client;
        
        public MeetingDayTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Offset and limit go out only when non-null, so omitting them leaves paging to the
        /// server's defaults.
        /// </summary>
        public IRestResponse<List<MeetingDayType>> GetMeetingDayTypesAll (int? offset = null, int? limit = null) {
            var path = "/meetingDayTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null)
                request.AddParameter("offset", offset);
            if(limit != null)
                request.AddParameter("limit", limit);
            var response = client.Execute<List<MeetingDayType>>(request);
            return response;
        }
        /// <summary>
        /// Every filter left null is simply not sent, so passing no filters lists the table just as
        /// the shorter overload does.
        /// </summary>
        public IRestResponse<List<MeetingDayType>> GetMeetingDayTypesAll (int? offset = null, int? limit = null, int? meetingDayTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null) {
            var path = "/meetingDayTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            if(offset != null)
                request.AddParameter("offset", offset);
            if(limit != null)
                request.AddParameter("limit", limit);
            if(meetingDayTypeId != null)
                request.AddParameter("meetingDayTypeId", meetingDayTypeId);
            if(codeValue != null)
                request.AddParameter("codeValue", codeValue);
            if(description != null)
                request.AddParameter("description", description);
            if(shortDescription != null)
                request.AddParameter("shortDescription", shortDescription);
            if(id != null)
                request.AddParameter("id", id);
            var response = client.Execute<List<MeetingDayType>>(request);
            return response;
        }

        /// <param name="IfNoneMatch">If-None-Match header. Use this header with a GET HTTP method to make the operation conditional. If you supply an eTag value, the API returns the requested resource only if the current eTag value on the server doesn't match (otherwise you get an HTTP 304 Not Modified response). In other words, you get a new representation of the resource only if its eTag value has changed. If you supply * for the eTag value, the API returns the item only if it currently exists on the server. (optional)</param>
        /// <returns>IRestResponse&lt;MeetingDayType&gt;</returns>
        public IRestResponse<MeetingDayType> GetMeetingDayTypeByKey (int? meetingDayTypeId, string IfNoneMatch = null) {
            // The key lookup uses the collection path with the key as a query parameter, so the
            // reply is deserialized into a single record rather than a list.
            var path = "/meetingDayTypes";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(meetingDayTypeId == null)
                throw new ArgumentException("API method call is missing required parameters");
            // This check always passes here, because a null key has already thrown above.
            if(meetingDayTypeId != null)
                request.AddParameter("meetingDayTypeId", meetingDayTypeId);
            // The header is added even when IfNoneMatch is null, so the request always carries an
            // If-None-Match entry.
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<MeetingDayType>(request);
            return response;
        }

        /// <returns>IRestResponse</returns>
        public IRestResponse PostMeetingDayTypes (MeetingDayType body) {
            var path = "/meetingDayTypes";
            var request = new RestRequest(path, Method.POST);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if(body == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddBody(body);
            var response = client.Execute(request);
            // When the server returns a Location header, its last path segment is written back
            // into body.id. The caller's object is therefore changed, and a later Put can use that
            // id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="IfNoneMatch">If-None-Match header. Use this header with a GET HTTP method to make the operation conditional. If you supply an eTag value, the API returns the requested resource only if the current eTag value on the server doesn't match (otherwise you get an HTTP 304 Not Modified response). In other words, you get a new representation of the resource only if its eTag value has changed. If you supply * for the eTag value, the API returns the item only if it currently exists on the server. (optional)</param>
        /// <returns>IRestResponse&lt;MeetingDayType&gt;</returns>
        public IRestResponse<MeetingDayType> GetMeetingDayTypesById (string id, string IfNoneMatch = null) {
            // Unlike the key lookup, this one addresses a single resource by id in the URL path.
            var path = "/meetingDayTypes/{id}";
            var request = new RestRequest(path, Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The segment is set before the null check, but a null id throws before anything is
            // sent.
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            var response = client.Execute<MeetingDayType>(request);
            return response;
        }

        /// <param name="IfMatch">If-Match header. Use this header with a PUT or DELETE HTTP method to make the operation conditional to an eTag value. If you supply an eTag value, the API performs the operation only if the current eTag value on the server matches the one that you supplied (otherwise you get an HTTP 412 Precondition Failed response). This header prevents the possibility of the \"lost update\" problem. For example, you can supply the eTag value with a DELETE operation to ensure that you delete the intended item and not an item that someone else just changed. You can also supply an eTag value of * to conditionally perform the operation only if the resource already exists on the server. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse PutMeetingDayType (string id, string IfMatch, MeetingDayType body) {
            var path = "/meetingDayTypes/{id}";
            var request = new RestRequest(path, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null || body == null)
                throw new ArgumentException("API method call is missing required parameters");
            // A null IfMatch still adds the header entry; the patch methods always pass null here.
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            var response = client.Execute(request);
            // The same Location handling as Post, so a successful Put may overwrite body.id with
            // the id the server reports.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <param name="IfMatch">If-Match header. Use this header with a PUT or DELETE HTTP method to make the operation conditional to an eTag value. If you supply an eTag value, the API performs the operation only if the current eTag value on the server matches the one that you supplied (otherwise you get an HTTP 412 Precondition Failed response). This header prevents the possibility of the \"lost update\" problem. For example, you can supply the eTag value with a DELETE operation to ensure that you delete the intended item and not an item that someone else just changed. You can also supply an eTag value of * to conditionally perform the operation only if the resource already exists on the server. (optional)</param>
        /// <returns>IRestResponse</returns>
        public IRestResponse DeleteMeetingDayTypeById (string id, string IfMatch = null) {
            var path = "/meetingDayTypes/{id}";
            var request = new RestRequest(path, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            // verify required params are set
            if(id == null)
                throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-Match", IfMatch);
            var response = client.Execute(request);
            return response;
        }
        /// <summary>
        /// Emulates a patch as read, merge and write. It fetches the record by key, applies the
        /// patch onto the fetched copy, then PUTs the whole record back. Because no If-Match is
        /// sent, a change made between the GET and the PUT is overwritten.
        /// </summary>
        public IRestResponse PatchGetMeetingDayTypeByKey(int? meetingDayTypeId, string IfNoneMatch, MeetingDayType patchMeetingDayType)
        {
            if (meetingDayTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var getResponse = GetMeetingDayTypeByKey(meetingDayTypeId, IfNoneMatch);

            // Any status other than 200 or 302 ends the patch and returns the GET response. That
            // includes a 304 caused by IfNoneMatch, so passing an eTag that still matches means
            // nothing is written.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK &&
                getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            // Sizes are measured only when tracking is enabled. Each size is the UTF-8 byte count
            // of this serializer's JSON, not of the bytes actually sent over the wire.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetMeetingDayTypeByKey";
                sdkUsageRecord.Url = "/meetingDayTypes";
                var responseData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(responseData);
                var patchData = serializer.Serialize(patchMeetingDayType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
            }

            // The fetched record itself is modified, so the record that is PUT is the server copy
            // with the patch merged in.
            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchMeetingDayType);

            // The id comes from the fetched record, not from the caller, so the PUT targets
            // whatever record the key lookup returned.
            var putResponse = this.PutMeetingDayType(getResponse.Data.id, null, getResponse.Data);

            // Serialized after the PUT, so this measures the merged record, including any id that
            // Put copied back from a Location header.
            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
       
        /// <summary>
        /// The same read, merge and write sequence as the key variant, but the record is fetched by
        /// id. The same rule holds: nothing changes on the server unless the GET returns 200 or
        /// 302.
        /// </summary>
        public IRestResponse PatchGetMeetingDayTypesById(string id, string IfNoneMatch, MeetingDayType patchMeetingDayType)
        {
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var sdkUsageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new StatisticsTracker();
            var getResponse = GetMeetingDayTypesById(id, IfNoneMatch);

            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK &&
                getResponse.StatusCode != System.Net.HttpStatusCode.Found)
            {
                return getResponse;
            }

            if (statisticsTracker.ShouldTrackStatistics)
            {
                sdkUsageRecord.DateTimeStamp = DateTime.Now;
                sdkUsageRecord.HttpMethod = "PatchGetMeetingDayTypesById";
                sdkUsageRecord.Url = "/meetingDayTypes/{id}";
                var responseData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(responseData);
                var patchData = serializer.Serialize(patchMeetingDayType);
                sdkUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchData);
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute(getResponse.Data, patchMeetingDayType);

            // Uses the id of the fetched record rather than the id argument; the two normally
            // match.
            var putResponse = this.PutMeetingDayType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putData = serializer.Serialize(getResponse.Data);
                sdkUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putData);
                statisticsTracker.TrackIfEnabled(sdkUsageRecord);
            }

            return putResponse;
        }
    }
}
