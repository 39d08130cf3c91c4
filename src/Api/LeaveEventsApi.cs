using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

namespace Renteno.Ods.Sdk.Api
{
  /// <summary>
  /// Wraps the leave-event endpoints over a caller-supplied RestSharp client. Every call returns
  /// the raw response rather than throwing on an HTTP error status, so callers must check
  /// StatusCode themselves; only missing required arguments raise ArgumentException.
  /// </summary>
  public class LeaveEventsApi
  {
    readonly IRestClient client;

    public LeaveEventsApi(IRestClient client)
    {
      this.client = client;
    }

    /// <returns>List<LeaveEvent></returns>
    /// <param name="offset">If specified, this parameter indicates the position in the returned data to begin at when returning results. For example, if you're using a limit of 50 records, specifying offset=0 would return the first 50 records and offset=50 would return the next 50 records. Offset starts at 0, not 1. If not specified, results will begin at position 0.</param>
    /// <param name="limit">If specified, this parameter indicates how many total records to return. If not specified, the value of 25 will be used by default. The value of -1 may be specified to support legacy functionality, but it will be removed in a future version of the API.</param>
    public RestSharp.IRestResponse<List<LeaveEvent>> GetLeaveEventsAll (int? offset = null, int? limit = null)
    {
      // The path is relative, so the client's base URL decides which server and API root are hit.
      var request = new RestRequest("/leaveEvents", Method.GET);
      request.RequestFormat = DataFormat.Json;

      // Null arguments are left off the query string entirely, so the server applies its own
      // defaults instead of receiving an empty value.
      if (offset != null) request.AddParameter("offset", offset);
      if (limit != null) request.AddParameter("limit", limit);

      IRestResponse<List<LeaveEvent>> response = client.Execute<List<LeaveEvent>>(request);

      return response;
    }
    
    /// <returns>List<LeaveEvent></returns>
    /// <param name="offset">If specified, this parameter indicates the position in the returned data to begin at when returning results. For example, if you&#39;re using a limit of 50 records, specifying offset&#x3D;0 would return the first 50 records and offset&#x3D;50 would return the next 50 records. Offset starts at 0, not 1. If not specified, results will begin at position 0.</param>
    /// <param name="limit">If specified, this parameter indicates how many total records to return. If not specified, the value of 25 will be used by default. The value of -1 may be specified to support legacy functionality, but it will be removed in a future version of the API.</param>
    /// <param name="staffUniqueId">A unique numeric identifier assigned to a staff member, educator or non-educator</param>
    /// <param name="eventDate">The calendar date for the leave event</param>
    /// <param name="categoryType">Indicates the category of staff leave (e.g. Sick Leave or Personal Leave)</param>
    /// <param name="reason">A description of the reason for leave</param>
    /// <param name="hoursOnLeave">Indicates the number of hours that the staff member will be or is on leave</param>
    /// <param name="substituteAssigned">Indicates whether a substitute teacher has been assigned for the leave event</param>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    public RestSharp.IRestResponse<List<LeaveEvent>> GetLeaveEventsAll (int? offset = null, int? limit = null, string staffUniqueId = null, DateTime? eventDate = null, string categoryType = null, string reason = null, double? hoursOnLeave = null, bool? substituteAssigned = null, string id = null)
    {
      // Each non-null filter becomes a query parameter on the same collection path, and filters
      // combine; passing none behaves like the two-argument overload.
      var request = new RestRequest("/leaveEvents", Method.GET);
      request.RequestFormat = DataFormat.Json;

      if (offset != null) request.AddParameter("offset", offset);
      if (limit != null) request.AddParameter("limit", limit);
      if (staffUniqueId != null) request.AddParameter("staffUniqueId", staffUniqueId);
      if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
      if (categoryType != null) request.AddParameter("categoryType", categoryType);
      if (reason != null) request.AddParameter("reason", reason);
      if (hoursOnLeave != null) request.AddParameter("hoursOnLeave", hoursOnLeave.Value.ToString(CultureInfo.InvariantCulture));
      if (substituteAssigned != null) request.AddParameter("substituteAssigned", substituteAssigned);
      if (id != null) request.AddParameter("id", id);

      IRestResponse<List<LeaveEvent>> response = client.Execute<List<LeaveEvent>>(request);

      return response;
    }

    /// <returns>LeaveEvent</returns>
    /// <param name="staffUniqueId">A unique numeric identifier assigned to a staff member, educator or non-educator</param>
    /// <param name="eventDate">The calendar date for the leave event</param>
    /// <param name="categoryType">Indicates the category of staff leave (e.g. Sick Leave or Personal Leave)</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    public RestSharp.IRestResponse<LeaveEvent> GetLeaveEventByKey (string staffUniqueId, DateTime? eventDate, string categoryType, string IfNoneMatch = null)
    {
      // A lookup by natural key is a filtered query on the collection path, not a path segment,
      // yet the response is read as a single LeaveEvent.
      var request = new RestRequest("/leaveEvents", Method.GET);
      request.RequestFormat = DataFormat.Json;

      // verify required params are set
      if(staffUniqueId == null || eventDate == null || categoryType == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      // These null checks can no longer fail after the guard above, so all three key parts are
      // always sent.
      if (staffUniqueId != null) request.AddParameter("staffUniqueId", staffUniqueId);
      if (eventDate != null) request.AddParameter("eventDate", eventDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
      if (categoryType != null) request.AddParameter("categoryType", categoryType);
      // The header is added even when IfNoneMatch is null.
      request.AddHeader("If-None-Match", IfNoneMatch);

      IRestResponse<LeaveEvent> response = client.Execute<LeaveEvent>(request);

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="body">Json formatted data to supply as the body of the POST request (generally a JSON representation of the ods/api/leaveEvent data model</param>
    public RestSharp.IRestResponse PostLeaveEvents (LeaveEvent body)
    {
      // The id is not sent on create; it is read back from the Location header afterwards.
      var request = new RestRequest("/leaveEvents", Method.POST);
      request.RequestFormat = DataFormat.Json;
      
      // verify required params are set
      if(body == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddBody(body); // http body (model) parameter

      IRestResponse response = client.Execute(request);

      // The header name is matched case-sensitively. Only the last path segment is kept, so a
      // Location of ".../leaveEvents/abc" sets body.id to "abc", which mutates the caller's
      // object.
      Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
      if (locationHeader != null && !String.IsNullOrWhiteSpace((locationHeader.Value).ToString()))
          body.id = (locationHeader.Value).ToString().Split('/').Last();

      return response;
    }

    /// <returns>LeaveEvent</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    public RestSharp.IRestResponse<LeaveEvent> GetLeaveEventsById (string id, string IfNoneMatch = null)
    {
      // The segment is bound before the null guard below runs, but nothing is sent until Execute,
      // so a null id still ends in ArgumentException.
      var request = new RestRequest("/leaveEvents/{id}", Method.GET);
      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddHeader("If-None-Match", IfNoneMatch);

      IRestResponse<LeaveEvent> response = client.Execute<LeaveEvent>(request);

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfMatch">Value of previously returned ETag header or * to bypass optimistic concurrency check</param>
    /// <param name="body">Json formatted data to supply as the body of the PUT request (generally a JSON representation of the ods/api/leaveEvent data model</param>
    public RestSharp.IRestResponse PutLeaveEvent (string id, string IfMatch, LeaveEvent body)
    {
      // IfMatch may be null; the patch helpers rely on that to replace the record without an ETag
      // check.
      var request = new RestRequest("/leaveEvents/{id}", Method.PUT);
      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null || body == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddHeader("If-Match", IfMatch);

      request.AddBody(body); // http body (model) parameter

      IRestResponse response = client.Execute(request);

        // As on POST, a Location header overwrites body.id, so the object passed in can come back
        // with a changed id.
        Parameter locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
        if (locationHeader != null && !String.IsNullOrWhiteSpace((locationHeader.Value).ToString()))
            body.id = (locationHeader.Value).ToString().Split('/').Last();

      return response;
    }

    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfMatch">Value of previously returned ETag header or * to bypass optimistic concurrency check</param>
    public RestSharp.IRestResponse DeleteLeaveEventById (string id, string IfMatch = null)
    {
      // DELETE returns no model, so the untyped Execute is used and the response carries only
      // status and headers.
      var request = new RestRequest("/leaveEvents/{id}", Method.DELETE);
      request.RequestFormat = DataFormat.Json;
      request.AddUrlSegment("id", id);

      // verify required params are set
      if(id == null) {
        throw new ArgumentException("API method call is missing required parameters");
      }

      request.AddHeader("If-Match", IfMatch);

      IRestResponse response = client.Execute(request);

      return response;
    }

    /// <summary>
    /// PATCH API: Fetches the existing resource, applies the partial update, and replaces it.
    /// </summary>
    /// <returns>IRestResponse</returns>
    /// <param name="staffUniqueId">A unique numeric identifier assigned to a staff member, educator or non-educator</param>
    /// <param name="eventDate">The calendar date for the leave event</param>
    /// <param name="categoryType">Indicates the category of staff leave (e.g. Sick Leave or Personal Leave)</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    /// <param name="patchLeaveEvent">Partial data to apply to the existing resource before it is replaced</param>
        public RestSharp.IRestResponse PatchGetLeaveEventByKey(string staffUniqueId, DateTime? eventDate, string categoryType, string IfNoneMatch, LeaveEvent patchLeaveEvent)
    {
      // verify required params are set
      if(staffUniqueId == null || eventDate == null || categoryType == null)
      {
        throw new ArgumentException("API method call is missing required parameters");
      }

            // This emulates PATCH as GET, merge and PUT, which takes two round trips. A change
            // made on the server between the GET and the PUT is overwritten, because the PUT sends
            // no If-Match.
            var tracking = new SdkUsageRecord();
            var sz = new RestSharp.Serializers.JsonSerializer();

            var tracker = new StatisticsTracker();

            // The IfNoneMatch value is forwarded to the GET. If the server answers 304 Not
            // Modified, the method returns early below and nothing is patched.
            var response = GetLeaveEventByKey(staffUniqueId, eventDate, categoryType, IfNoneMatch);

            // Only 200 and 302 go on to the merge. Any other status, including an error, is handed
            // back as it is, so the caller sees the GET response and not a PUT response.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

      // Sizes are measured before the merge because PatchApplier changes response.Data in place;
      // reading them afterwards would record the merged object as the GET size.
      if (tracker.ShouldTrackStatistics)
      {
        tracking.DateTimeStamp = DateTime.Now;
        tracking.HttpMethod = "PatchGetLeaveEventByKey";
        tracking.Url = "/leaveEvents";
        var get = sz.Serialize(response.Data);
        // The byte count is for UTF-8, not characters, so a non-ASCII reason text counts more than
        // its length.
        tracking.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(get);
        var pat = sz.Serialize(patchLeaveEvent);
        tracking.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(pat);
      }

            // The merge writes into the fetched object, which then becomes the PUT body.
            new PatchApplier().Execute(response.Data, patchLeaveEvent);

            // The id comes from the fetched record, not from the key arguments, and a null
            // If-Match skips the concurrency check.
            var putResponse = PutLeaveEvent(response.Data.id, null, response.Data);


            // The record is submitted only after the PUT has run, whatever its status, so a failed
            // PUT is still logged with its size.
            if (tracker.ShouldTrackStatistics)
            {
                var put = sz.Serialize(response.Data);
                tracking.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(put);
                tracker.TrackIfEnabled(tracking);
            }
            return putResponse;
        }

    /// <summary>
    /// PATCH API: Fetches the existing resource, applies the partial update, and replaces it.
    /// </summary>
    /// <returns>IRestResponse</returns>
    /// <param name="id">A unique universal identifier for a resource instance.</param>
    /// <param name="IfNoneMatch">Previously returned ETag header for conditional GET</param>
    /// <param name="patchLeaveEvent">Partial data to apply to the existing resource before it is replaced</param>
        public RestSharp.IRestResponse PatchGetLeaveEventsById(string id, string IfNoneMatch, LeaveEvent patchLeaveEvent)
    {
      // verify required params are set
      if(id == null)
      {
        throw new ArgumentException("API method call is missing required parameters");
      }

            var tracking = new SdkUsageRecord();
            var sz = new RestSharp.Serializers.JsonSerializer();

            var tracker = new StatisticsTracker();

            // Same flow as the by-key variant, except the record is located by its resource id.
            var response = GetLeaveEventsById(id, IfNoneMatch);

            // A 304 caused by IfNoneMatch also stops here without writing.
            if (response.StatusCode != System.Net.HttpStatusCode.OK && response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

      // The pre-merge snapshot has to be taken here, before the merge below changes response.Data
      // in place.
      if (tracker.ShouldTrackStatistics)
      {
        tracking.DateTimeStamp = DateTime.Now;
        tracking.HttpMethod = "PatchGetLeaveEventsById";
        tracking.Url = "/leaveEvents/{id}";
        var get = sz.Serialize(response.Data);
        tracking.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(get);
        var pat = sz.Serialize(patchLeaveEvent);
        tracking.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(pat);
      }

            new PatchApplier().Execute(response.Data, patchLeaveEvent);

            // The fetched record's id is used, and it should match the id argument, since that is
            // what the GET used.
            var putResponse = PutLeaveEvent(response.Data.id, null, response.Data);


            if (tracker.ShouldTrackStatistics)
            {
                var put = sz.Serialize(response.Data);
                tracking.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(put);
                tracker.TrackIfEnabled(tracking);
            }
            return putResponse;
        }

    }
}
