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
    /// Same request pattern as the other descriptor wrappers, bound to the timely-start-of-service
    /// resource and its media types.
    /// </summary>
    public class TimelyStartOfServiceDescriptorsApi {
        private readonly IRestClient client;
        /// <summary>
        /// The client is kept as given with no null check.
        /// </summary>
        public TimelyStartOfServiceDescriptorsApi (IRestClient client) {
            this.client = client;
        }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TimelyStartOfServiceDescriptor_Readable>> GetTimelyStartOfServiceDescriptorsAll(int? offset = null, int? limit = null) {
        // Relative path; the injected client supplies the base URL.
        var resourcePath = @"/timelyStartOfServiceDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // Only non-null paging values become query parameters, so omitted values fall back to
        // server defaults.
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.readable+json");

        // Errors come back inside the response rather than as exceptions, so callers must inspect
        // status and error fields.
        IRestResponse<List<TimelyStartOfServiceDescriptor_Readable>> result = client.Execute<List<TimelyStartOfServiceDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="System.Int32">timelyStartOfServiceDescriptorId ID of timelyStartOfServiceDescriptorId.</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TimelyStartOfServiceDescriptor_Readable>> GetTimelyStartOfServiceDescriptorsAll(int? offset = null, int? limit = null, int? timelyStartOfServiceDescriptorId = null) {
        // Both overloads accept calls with only offset and limit, so such calls need the third
        // argument named or passed to compile.
        var resourcePath = @"/timelyStartOfServiceDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // The id acts as a filter on the collection, so zero or more items come back.
    if (timelyStartOfServiceDescriptorId != null) request.AddParameter("timelyStartOfServiceDescriptorId", timelyStartOfServiceDescriptorId); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.readable+json");

        IRestResponse<List<TimelyStartOfServiceDescriptor_Readable>> result = client.Execute<List<TimelyStartOfServiceDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">timelyStartOfServiceDescriptorId 3-digit descriptor ID to indicate whether a student entering Preschool special education receives services within the reporting of their IEP meeting date timeliness indicator.&lt;div>11/01/2016 Codes were added, per the Change Control form submitted on August 25, 2016.&lt;/div>&lt;table class&#x3D;&#x27;Codevalue&#x27;>&lt;thead>&lt;tr>&lt;th>Code Value&lt;/th>&lt;th>Code Description&lt;/th>&lt;/tr>&lt;/thead>&lt;tbody>&lt;tr>&lt;td>001&lt;/td>&lt;td><![CDATA[Service(s) were timely.]]></td>&lt;/tr>&lt;tr>&lt;td>002&lt;/td>&lt;td><![CDATA[Service(s) were not timely.]]></td>&lt;/tr>&lt;tr>&lt;td>003&lt;/td>&lt;td><![CDATA[Service(s) were not timely due to documented student or family issues (i.e., evaluation was not scheduled or completed or parent(s) did not accept initial placement in special education).]]></td>&lt;/tr>&lt;tr>&lt;td>004&lt;/td>&lt;td><![CDATA[Service(s) were not timely due to documented exceptional circumstances beyond the reasonable control of the LEA (i.e., after the start of a school year, a student transfers into the LEA and has been determined eligible/transferred an eligibility determination; or a student is provided services by an LEA for whom the state determines has a complicated issue, e.g.: agency [not school district] placement, death of student’s parent(s), or a natural disaster).]]></td>&lt;/tr>&lt;tr>&lt;td>999&lt;/td>&lt;td>n/a - No findings for this student.&lt;/td>&lt;/tr>&lt;/tbody>&lt;/table></param>
    /// <param name="IfNoneMatch">If-None-Match</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<TimelyStartOfServiceDescriptor_Readable> GetTimelyStartOfServiceDescriptorByKey(int? timelyStartOfServiceDescriptorId, string IfNoneMatch = null) {
        // The single-item lookup uses the collection path plus a query filter.
        var resourcePath = @"/timelyStartOfServiceDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // verify required params are set
    if (timelyStartOfServiceDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
        // Always true after the preceding throw, so the parameter is always added.
        if (timelyStartOfServiceDescriptorId != null) request.AddParameter("timelyStartOfServiceDescriptorId", timelyStartOfServiceDescriptorId);
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.readable+json");

        IRestResponse<TimelyStartOfServiceDescriptor_Readable> result = client.Execute<TimelyStartOfServiceDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an &quot;upsert&quot; operation (insert + update). Clients should NOT include the resource &quot;id&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &quot;id&quot;).  The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.  On successful create, return HTTP status 201 with location header with link to &lt;font color&#x3D;\&quot;darkgreen\&quot;&gt;&lt;code&gt;/timelyStartOfServiceDescriptors/{id}&lt;/code&gt;&lt;/font&gt; which can be used to retrieve the newly added resource.  On successful update, return HTTP status 200 (or 204 if not returning any content in the body) from POST. 

    /// </summary>
    /// <param name="api.test.models.TimelyStartOfServiceDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PostTimelyStartOfServiceDescriptors (TimelyStartOfServiceDescriptor_Writable body) {
        var resourcePath = @"/timelyStartOfServiceDescriptors";
        var request = new RestRequest(resourcePath, Method.POST) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddBody(body);  // http body (model) parameter
        // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
        // writable media type rather than application/json.
        request.AddHeader("Content-Type", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.writable+json");
        
        // POST decides between insert and update from natural key values, so the body should not
        // carry an id.
        IRestResponse result = client.Execute(request);

        // capture id from location header and add to model, if provided
        var newResourceLocation = result.Headers.FirstOrDefault(x => x.Name == "Location");
        if ((newResourceLocation != null) && (!string.IsNullOrWhiteSpace(newResourceLocation.Value.ToString()))) {
            // Writes back into the caller's object: ".../timelyStartOfServiceDescriptors/xyz" sets
            // id to "xyz".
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
    public IRestResponse<TimelyStartOfServiceDescriptor_Readable> GetTimelyStartOfServiceDescriptorsById(string id, string IfNoneMatch = null) {
        var resourcePath = @"/timelyStartOfServiceDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // The segment is bound before the null check, so a null id reaches AddUrlSegment first and
        // then throws.
        request.AddUrlSegment("id", id); // replaces matching token in path
        

        // verify required params are set
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.readable+json");

        IRestResponse<TimelyStartOfServiceDescriptor_Readable> result = client.Execute<TimelyStartOfServiceDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// While a PUT operation is often used to update a resource in database terms (vs. an insert operation - see POST), in this API a PUT operation is primarily used solely for updating natural keys.   

    /// </summary>
    /// <param name="System.String">id A unique identifier for a resource.</param>
    /// <param name="IfMatch">If-Match</param>
    /// <param name="api.test.models.TimelyStartOfServiceDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PutTimelyStartOfServiceDescriptor(string id, string IfMatch, TimelyStartOfServiceDescriptor_Writable body) {
        var resourcePath = @"/timelyStartOfServiceDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.PUT) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddUrlSegment("id", id); // replaces matching token in path
        // header parameters
    request.AddHeader("If-Match", IfMatch);
        request.AddBody(body);  // http body (model) parameter
        // Sends the writable media type as the Content-Type header, as the POST does.
        request.AddHeader("Content-Type", "application/vnd.ed-fi.timelystartofservicedescriptor.sis.writable+json");
        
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
    public IRestResponse DeleteTimelyStartOfServiceDescriptorById(string id, string IfMatch = null) {
        var resourcePath = @"/timelyStartOfServiceDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.DELETE) { RequestFormat = DataFormat.Json };
        // The id is bound into the path before it is checked for null.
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
