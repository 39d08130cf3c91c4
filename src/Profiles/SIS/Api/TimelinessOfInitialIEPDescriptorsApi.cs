using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Thin wrapper over one descriptor resource; every method builds a fresh RestRequest and hands
    /// it to the injected client, so base URL, authentication and error handling belong to that
    /// client.
    /// </summary>
    public class TimelinessOfInitialIEPDescriptorsApi {
        private readonly IRestClient client;
        /// <summary>
        /// The client is stored without a null check, so a null client only fails on the first
        /// call.
        /// </summary>
        public TimelinessOfInitialIEPDescriptorsApi (IRestClient client) {
            this.client = client;
        }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TimelinessOfInitialIEPDescriptor_Readable>> GetTimelinessOfInitialIEPDescriptorsAll(int? offset = null, int? limit = null) {
        // The path is relative and carries no leading segment, so the client's base URL must
        // already point at the profile's API root.
        var resourcePath = @"/timelinessOfInitialIEPDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // Null offset or limit are left off the query string entirely, letting the server apply
        // its own defaults rather than sending zero.
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.readable+json");

        // The client does not throw on HTTP errors here; callers must check the status and error
        // fields of the returned response themselves.
        IRestResponse<List<TimelinessOfInitialIEPDescriptor_Readable>> result = client.Execute<List<TimelinessOfInitialIEPDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="System.Int32">timelinessOfInitialIEPDescriptorId ID of timelinessOfInitialIEPDescriptorId.</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TimelinessOfInitialIEPDescriptor_Readable>> GetTimelinessOfInitialIEPDescriptorsAll(int? offset = null, int? limit = null, int? timelinessOfInitialIEPDescriptorId = null) {
        // This overload shares its first two optional parameters with the one above, so a call
        // passing only offset and limit is ambiguous and will not compile unless the third
        // argument is named or given.
        var resourcePath = @"/timelinessOfInitialIEPDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // The descriptor id is sent as a query filter, so the result is still a list, empty when
    // nothing matches.
    if (timelinessOfInitialIEPDescriptorId != null) request.AddParameter("timelinessOfInitialIEPDescriptorId", timelinessOfInitialIEPDescriptorId); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.readable+json");

        IRestResponse<List<TimelinessOfInitialIEPDescriptor_Readable>> result = client.Execute<List<TimelinessOfInitialIEPDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">timelinessOfInitialIEPDescriptorId A surrogate key used to uniquely identify a descriptor.</param>
    /// <param name="IfNoneMatch">If-None-Match</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<TimelinessOfInitialIEPDescriptor_Readable> GetTimelinessOfInitialIEPDescriptorByKey(int? timelinessOfInitialIEPDescriptorId, string IfNoneMatch = null) {
        // The key lookup hits the collection path with a query filter, not the by-id path, even
        // though it returns a single item.
        var resourcePath = @"/timelinessOfInitialIEPDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // verify required params are set
    if (timelinessOfInitialIEPDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
        // This check is always true after the throw above; the parameter is always added.
        if (timelinessOfInitialIEPDescriptorId != null) request.AddParameter("timelinessOfInitialIEPDescriptorId", timelinessOfInitialIEPDescriptorId);
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.readable+json");

        IRestResponse<TimelinessOfInitialIEPDescriptor_Readable> result = client.Execute<TimelinessOfInitialIEPDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an &quot;upsert&quot; operation (insert + update). Clients should NOT include the resource &quot;id&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &quot;id&quot;).  The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.  On successful create, return HTTP status 201 with location header with link to &lt;font color&#x3D;\&quot;darkgreen\&quot;&gt;&lt;code&gt;/timelinessOfInitialIEPDescriptors/{id}&lt;/code&gt;&lt;/font&gt; which can be used to retrieve the newly added resource.  On successful update, return HTTP status 200 (or 204 if not returning any content in the body) from POST. 

    /// </summary>
    /// <param name="api.test.models.TimelinessOfInitialIEPDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PostTimelinessOfInitialIEPDescriptors (TimelinessOfInitialIEPDescriptor_Writable body) {
        var resourcePath = @"/timelinessOfInitialIEPDescriptors";
        var request = new RestRequest(resourcePath, Method.POST) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddBody(body);  // http body (model) parameter
        // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
        // writable media type rather than application/json.
        request.AddHeader("Content-Type", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.writable+json");
        
        // The body must not carry an id for POST; the server picks create or update from the
        // natural key values.
        IRestResponse result = client.Execute(request);

        // capture id from location header and add to model, if provided
        var newResourceLocation = result.Headers.FirstOrDefault(x => x.Name == "Location");
        if ((newResourceLocation != null) && (!string.IsNullOrWhiteSpace(newResourceLocation.Value.ToString()))) {
            // The model is changed in place: its id becomes the last path segment, for example
            // ".../timelinessOfInitialIEPDescriptors/abc123" gives "abc123". A trailing slash
            // would yield an empty id.
            body.id = newResourceLocation.Value.ToString().Split('/').Last();
        }

        return result;
    
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.String">id A unique identifier for a resource.</param>
    /// <param name="IfNoneMatch">If-None-Match</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<TimelinessOfInitialIEPDescriptor_Readable> GetTimelinessOfInitialIEPDescriptorsById(string id, string IfNoneMatch = null) {
        var resourcePath = @"/timelinessOfInitialIEPDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // The id token is filled before the null check below, so AddUrlSegment runs with a null
        // value before the ArgumentException is thrown.
        request.AddUrlSegment("id", id); // replaces matching token in path
        

        // verify required params are set
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.readable+json");

        IRestResponse<TimelinessOfInitialIEPDescriptor_Readable> result = client.Execute<TimelinessOfInitialIEPDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// While a PUT operation is often used to update a resource in database terms (vs. an insert operation - see POST), in this API a PUT operation is primarily used solely for updating natural keys.   

    /// </summary>
    /// <param name="System.String">id A unique identifier for a resource.</param>
    /// <param name="IfMatch">If-Match</param>
    /// <param name="api.test.models.TimelinessOfInitialIEPDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PutTimelinessOfInitialIEPDescriptor(string id, string IfMatch, TimelinessOfInitialIEPDescriptor_Writable body) {
        var resourcePath = @"/timelinessOfInitialIEPDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.PUT) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddUrlSegment("id", id); // replaces matching token in path
        // header parameters
    request.AddHeader("If-Match", IfMatch);
        request.AddBody(body);  // http body (model) parameter
        request.AddHeader("Content-Type", "application/vnd.ed-fi.timelinessofinitialiepdescriptor.sis.writable+json");
        
        IRestResponse result = client.Execute(request);

        // capture id from location header and add to model, if provided
        var newResourceLocation = result.Headers.FirstOrDefault(x => x.Name == "Location");
        if ((newResourceLocation != null) && (!string.IsNullOrWhiteSpace(newResourceLocation.Value.ToString()))) {
            body.id = newResourceLocation.Value.ToString().Split('/').Last();
        }

        return result;
    
    }

    /// <summary>
    /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).  

    /// </summary>
    /// <param name="System.String">id A unique identifier for a resource.</param>
    /// <param name="IfMatch">If-Match</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse DeleteTimelinessOfInitialIEPDescriptorById(string id, string IfMatch = null) {
        var resourcePath = @"/timelinessOfInitialIEPDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.DELETE) { RequestFormat = DataFormat.Json };
        // As in the GET by id, the segment is added before the id is checked for null.
        request.AddUrlSegment("id", id); // replaces matching token in path
        // verify required params are set
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // header parameters
    request.AddHeader("If-Match", IfMatch);
        IRestResponse result = client.Execute(request);
        return result;
    
    }
  }
}
