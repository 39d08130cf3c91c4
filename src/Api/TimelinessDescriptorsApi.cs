using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimelinessDescriptorsApi
    {
        /// <summary>
        /// All requests go through this one client. Base URL and authentication come from how the
        /// caller configured it.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimelinessDescriptorsApi"/> class
        /// using Api client
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public TimelinessDescriptorsApi(IRestClient client)
        {
            this.client = client;
        }
    
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of results that should be returned in a single page. Partner can set their own max limit (max # of results) up to 500. Response includes a Link header containing next and previous URL for paging purposes. (optional)</param>
        /// <returns>Renteno.Ods.Sdk.Models.TimelinessDescriptor.List</returns>
        public IRestResponse<List<TimelinessDescriptor>> GetTimelinessDescriptorsAll (int? offset = null, int? limit = null)
        {           
            // create path and map variables
            var path = "/timelinessDescriptors";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            // Parameters are sent only when supplied, so the server's own default paging applies
            // otherwise. The server caps limit at 500.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            // make the HTTP request
            IRestResponse<List<TimelinessDescriptor>> response = client.Execute<List<TimelinessDescriptor>> (request);


            return response;
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of results that should be returned in a single page. Partner can set their own max limit (max # of results) up to 500. Response includes a Link header containing next and previous URL for paging purposes. (optional)</param>
        /// <param name="timelinessDescriptorId"> (optional)</param>
        /// <returns>Renteno.Ods.Sdk.Models.TimelinessDescriptor.List</returns>
        public IRestResponse<List<TimelinessDescriptor>> GetTimelinessDescriptorsAll (int? offset = null, int? limit = null, int? timelinessDescriptorId = null)
        {
    
            // create path and map variables
            var path = "/timelinessDescriptors";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 
            // Filtering by key on the list endpoint still returns a list, which may be empty when
            // nothing matches.
            if (timelinessDescriptorId != null) request.AddParameter("timelinessDescriptorId", timelinessDescriptorId); 
    
            // make the HTTP request
            IRestResponse<List<TimelinessDescriptor>> response = client.Execute<List<TimelinessDescriptor>> (request);
    
    
            return response;        
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="timelinessDescriptorId"> Preferred method to retrieve data is by using the globally unique identifier ("id")
        /// Retrieve using the natural key values</param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>Renteno.Ods.Sdk.Models.TimelinessDescriptor.Item</returns>
        public IRestResponse<TimelinessDescriptor> GetTimelinessDescriptorByKey (int? timelinessDescriptorId, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/timelinessDescriptors";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (timelinessDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
    
            // The parameter name doubles as the query key. The lookup goes to the collection path
            // filtered by key, not to a path segment.
            if (timelinessDescriptorId != null) request.AddParameter("timelinessDescriptorId", timelinessDescriptorId); // query parameter
            // If-None-Match lets the server answer 304 with no body when the caller's ETag still
            // matches. The patch methods treat that answer as a stop.
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<TimelinessDescriptor> response = client.Execute<TimelinessDescriptor> (request);
    
    
            return response;
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="body"> </param>
        /// <returns></returns>
        public IRestResponse PostTimelinessDescriptors (TimelinessDescriptor body)
        {
            
            // create path and map variables
            var path = "/timelinessDescriptors";
    
            var method = Method.POST;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            
            // verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddBody(body);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            
            // Location ends in the new resource's id, and it is written back into the caller's
            // body object. For example, ".../timelinessDescriptors/abc123" sets body.id to
            // "abc123". If the header is missing or blank, body.id is left as it was.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
    
            return response;
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfNoneMatch"></param>
        /// <returns>Renteno.Ods.Sdk.Models.TimelinessDescriptor.Item</returns>
        public IRestResponse<TimelinessDescriptor> GetTimelinessDescriptorsById (string id, string IfNoneMatch = null)
        {
            
            // create path and map variables
            var path = "/timelinessDescriptors/{id}";
    
            var method = Method.GET;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            // The {id} placeholder in the path is filled from this segment, so the names must stay
            // identical.
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddHeader("If-None-Match", IfNoneMatch);
    
            // make the HTTP request
            IRestResponse<TimelinessDescriptor> response = client.Execute<TimelinessDescriptor> (request);
    
    
            return response;
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfMatch"></param>
        /// <param name="body"> </param>
        /// <returns></returns>
        public IRestResponse PutTimelinessDescriptor (string id, string IfMatch, TimelinessDescriptor body)
        {
            
            // create path and map variables
            var path = "/timelinessDescriptors/{id}";
    
            var method = Method.PUT;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
    
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
            
            // The same Location handling as POST. If the response carries a Location header, its
            // last path segment replaces body.id on the caller's object.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
    
    
            return response;
        }
        /// <summary>
        /// Timeliness of a descriptor that describes the submission. A value may be unknown.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfMatch"></param>
        /// <returns></returns>
        public IRestResponse DeleteTimelinessDescriptorById (string id, string IfMatch = null)
        {
            
            // create path and map variables
            var path = "/timelinessDescriptors/{id}";
    
            var method = Method.DELETE;
            var request = new RestRequest(path, method);
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment("id", id);
            
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
    
            // If-Match, when given, makes the delete conditional on the caller's ETag.
            request.AddHeader("If-Match", IfMatch);
    
            // make the HTTP request
            IRestResponse response = client.Execute (request);
    
    
            return response;
        }
    

        /// <summary>
        /// Patching of resource is unconventional on the wire. We are using a GET,PUT for this because OpenAPI3 does not support doing a PATCH to the same url as a GET (nor a put).
        /// </summary>
        /// <param name="timelinessDescriptorId"> Preferred method to retrieve data is by using the globally unique identifier ("id")
        /// Retrieve using the natural key values</param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchTimelinessDescriptor">Renteno.Ods.Sdk.Models.TimelinessDescriptor.Item</param>
        /// <returns></returns>
        public IRestResponse PatchGetTimelinessDescriptorByKey(int? timelinessDescriptorId, string IfNoneMatch, TimelinessDescriptor patchTimelinessDescriptor)
        {
            // verify required params are set
            if (timelinessDescriptorId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // Usage figures are gathered into this record across both halves of the patch and
            // handed to the tracker only after the PUT, so a failed GET records nothing.
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var usageTracker = new StatisticsTracker();
            

            // The patch is a read followed by a full replace. The current resource is fetched by
            // its natural key first so that the PUT can send the whole object with the changes
            // laid over it.
            var item = GetTimelinessDescriptorByKey(timelinessDescriptorId, IfNoneMatch);
            //we aren't using a proper patch here. We are doing the GET and then a PUT instead because OpenAPI3 does not support different methods on the same URL.
            if (item.StatusCode != HttpStatusCode.OK && item.StatusCode != HttpStatusCode.Found) return item;

             // Sizes are measured only when tracking is enabled. The "before" size must be taken
             // here, ahead of the patch, because the same item.Data object is serialized again
             // after the PUT to give the PUT size.
             if (usageTracker.ShouldTrackStatistics)
             {
                 usageRecord.DateTimeStamp = DateTime.Now;
                 usageRecord.HttpMethod = "PatchGetTimelinessDescriptorByKey";
                 usageRecord.Url = "/timelinessDescriptors";
                 var before = serializer.Serialize(item.Data);
                 // Sizes are UTF-8 byte counts of the JSON text, not character counts. For
                 // example, a value holding "é" adds 2 bytes but only 1 character.
                 usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(before);
                 var patch = serializer.Serialize(patchTimelinessDescriptor);
                 usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
             }

            // The patch is applied onto item.Data, and that same object is what the PUT below
            // sends. The server's copy is therefore the starting point, and only what the patch
            // carries is laid over it.
            var patcher = new PatchApplier();
            patcher.Execute(item.Data, patchTimelinessDescriptor);
            // The PUT goes to the id taken from the fetched item, not from the natural key. It
            // passes null for If-Match, so no ETag condition is attached to the replace.
            var result = PutTimelinessDescriptor(item.Data.id, null, item.Data);
            
             // The PUT size is measured from item.Data after the PUT returns. The PUT can
             // overwrite item.Data.id from a Location header, so that id is included in the
             // measured body.
             if (usageTracker.ShouldTrackStatistics)
             {
                 var after = serializer.Serialize(item.Data);
                 usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(after);
                 usageTracker.TrackIfEnabled(usageRecord);
             }
            // The caller gets the PUT response on success. When the GET fails, the caller instead
            // gets the GET response, so check which one came back before reading the status.
            return result;
        }

        /// <summary>
        /// Patching of resource is unconventional on the wire. We are using a GET,PUT for this because OpenAPI3 does not support doing a PATCH to the same url as a GET (nor a put).
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="IfNoneMatch"></param>
        /// <param name="patchTimelinessDescriptor">Renteno.Ods.Sdk.Models.TimelinessDescriptor.Item</param>
        /// <returns></returns>
        public IRestResponse PatchGetTimelinessDescriptorsById(string id, string IfNoneMatch, TimelinessDescriptor patchTimelinessDescriptor)
        {
            // verify required params are set
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            var usageRecord = new SdkUsageRecord();
            var serializer = new JsonSerializer();
            var usageTracker = new StatisticsTracker();
           

            // This works like the natural-key patch, but fetches by resource id. Only a 200 or 302
            // from the GET goes on to the patch and PUT. Any other status, including a 304 from a
            // matching If-None-Match, returns the GET response unchanged.
            var item = GetTimelinessDescriptorsById(id, IfNoneMatch);
            //we aren't using a proper patch here. We are doing the GET and then a PUT instead because OpenAPI3 does not support different methods on the same URL.
            if (item.StatusCode != HttpStatusCode.OK && item.StatusCode != HttpStatusCode.Found) return item;

             // The "before" size must be measured before the patch is applied to item.Data, for
             // the same reason as in the natural-key patch.
             if (usageTracker.ShouldTrackStatistics)
             {
                 usageRecord.DateTimeStamp = DateTime.Now;
                 usageRecord.HttpMethod = "PatchGetTimelinessDescriptorsById";
                 usageRecord.Url = "/timelinessDescriptors/{id}";
                 var before = serializer.Serialize(item.Data);
                 usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(before);
                 var patch = serializer.Serialize(patchTimelinessDescriptor);
                 usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patch);
             }

            var patcher = new PatchApplier();
            patcher.Execute(item.Data, patchTimelinessDescriptor);
            // The PUT uses item.Data.id, not the id argument, and sends no If-Match header.
            var result = PutTimelinessDescriptor(item.Data.id, null, item.Data);
            
             if (usageTracker.ShouldTrackStatistics)
             {
                 var after = serializer.Serialize(item.Data);
                 usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(after);
                 // The record is submitted only after all three sizes are set, so it always
                 // describes one completed GET-then-PUT.
                 usageTracker.TrackIfEnabled(usageRecord);
             }
            return result;
        }

    }
}
