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
    /// Same request pattern as the other descriptor wrappers, bound to the type-of-plan resource
    /// and its media types.
    /// </summary>
    public class TypeOfPlanDescriptorsApi {
        private readonly IRestClient client;
        /// <summary>
        /// The given client is stored unchecked; a null client fails only when a method runs.
        /// </summary>
        public TypeOfPlanDescriptorsApi (IRestClient client) {
            this.client = client;
        }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TypeOfPlanDescriptor_Readable>> GetTypeOfPlanDescriptorsAll(int? offset = null, int? limit = null) {
        // Relative path resolved against the client's base URL.
        var resourcePath = @"/typeOfPlanDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // Null paging arguments are left out so the server's defaults apply.
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.typeofplandescriptor.sis.readable+json");

        // HTTP failures surface in the response object, not as exceptions.
        IRestResponse<List<TypeOfPlanDescriptor_Readable>> result = client.Execute<List<TypeOfPlanDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">offset Indicates how many items should be skipped before returning results.</param>
    /// <param name="System.Int32">limit Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="System.Int32">typeOfPlanDescriptorId 2-digit descriptor ID to indicate the type of plan that is required or is provided to a student, including, but not limited to, a student who requires a service plan (e.g.: an Individualized Family Service Plan (IFSP) for an eligible two year-old), having a component of an IEP meeting a physical, occupational, or speech therapy service need that meets the definition of a service plan, an individual student service plan (e.g.: to address needs of students who are homebound, in hospitals, or in other institutions, who need special education and related services during a period when IEPs are not in effect, a plan for a Board-designeated mental health or health related disability where IEP may or may not be in effect), a Pupil Accounting Transportation plan (e.g.: a plan provided for eligible students that report an additional transportation ride because they have planned services at school that warrant the additional ride, a plan provided to students who receive home instruction and report a transportation ride to receive services at school), or a section 504 plan.  To report the type of plan, an EA is encouraged to describe their source document’s title in the longDescription.&lt;div>11/12/2015 Descriptor was added, per the Change Control form submitted on September 14, 2015.&lt;/div>&lt;table class&#x3D;&#x27;Codevalue&#x27;>&lt;thead>&lt;tr>&lt;th>Code Value&lt;/th>&lt;th>Code Description&lt;/th>&lt;/tr>&lt;/thead>&lt;tbody>&lt;tr>&lt;td>01&lt;/td>&lt;td>Individualized Education Program (IEP)&lt;/td>&lt;/tr>&lt;tr>&lt;td>02&lt;/td>&lt;td>Individualized Family Service Plan (IFSP)&lt;/td>&lt;/tr>&lt;tr>&lt;td>03&lt;/td>&lt;td><![CDATA[Board-designated mental health or health related disability service plan]]></td>&lt;/tr>&lt;tr>&lt;td>04&lt;/td>&lt;td><![CDATA[Individual student service plan (ISSP)]]></td>&lt;/tr>&lt;tr>&lt;td>05&lt;/td>&lt;td>Staff student service plan&lt;/td>&lt;/tr>&lt;tr>&lt;td>06&lt;/td>&lt;td>Pupil Accounting Transportation plan&lt;/td>&lt;/tr>&lt;tr>&lt;td>07&lt;/td>&lt;td><![CDATA[Section 504 plan]]></td>&lt;/tr>&lt;tr>&lt;td>99&lt;/td>&lt;td><![CDATA[Records not able to be associated with a specific plan, e.g. prior year records or when the LEA operated special education in a program provided under an interlocal agreement and the IEPs are at another LEA or the staff records are maintained at the ISD]]>&lt;/td>&lt;/tr>&lt;/tbody>&lt;/table></param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<List<TypeOfPlanDescriptor_Readable>> GetTypeOfPlanDescriptorsAll(int? offset = null, int? limit = null, int? typeOfPlanDescriptorId = null) {
        // This overload also matches calls with only offset and limit, so such calls must name or
        // give the third argument to compile.
        var resourcePath = @"/typeOfPlanDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        if (offset != null) request.AddParameter("offset", offset); 
    if (limit != null) request.AddParameter("limit", limit); 
    // Filtering by descriptor id still yields a list, possibly empty.
    if (typeOfPlanDescriptorId != null) request.AddParameter("typeOfPlanDescriptorId", typeOfPlanDescriptorId); 
    // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.typeofplandescriptor.sis.readable+json");

        IRestResponse<List<TypeOfPlanDescriptor_Readable>> result = client.Execute<List<TypeOfPlanDescriptor_Readable>>(request);
        return result;
    
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s property values (using the &quot;Get&quot; pattern). 

    /// </summary>
    /// <param name="System.Int32">typeOfPlanDescriptorId 2-digit descriptor ID to indicate the type of plan that is required or is provided to a student, including, but not limited to, a student who requires a service plan (e.g.: an Individualized Family Service Plan (IFSP) for an eligible two year-old), having a component of an IEP meeting a physical, occupational, or speech therapy service need that meets the definition of a service plan, an individual student service plan (e.g.: to address needs of students who are homebound, in hospitals, or in other institutions, who need special education and related services during a period when IEPs are not in effect, a plan for a Board-designeated mental health or health related disability where IEP may or may not be in effect), a Pupil Accounting Transportation plan (e.g.: a plan provided for eligible students that report an additional transportation ride because they have planned services at school that warrant the additional ride, a plan provided to students who receive home instruction and report a transportation ride to receive services at school), or a section 504 plan.  To report the type of plan, an EA is encouraged to describe their source document’s title in the longDescription.&lt;div>11/12/2015 Descriptor was added, per the Change Control form submitted on September 14, 2015.&lt;/div>&lt;table class&#x3D;&#x27;Codevalue&#x27;>&lt;thead>&lt;tr>&lt;th>Code Value&lt;/th>&lt;th>Code Description&lt;/th>&lt;/tr>&lt;/thead>&lt;tbody>&lt;tr>&lt;td>01&lt;/td>&lt;td>Individualized Education Program (IEP)&lt;/td>&lt;/tr>&lt;tr>&lt;td>02&lt;/td>&lt;td>Individualized Family Service Plan (IFSP)&lt;/td>&lt;/tr>&lt;tr>&lt;td>03&lt;/td>&lt;td><![CDATA[Board-designated mental health or health related disability service plan]]></td>&lt;/tr>&lt;tr>&lt;td>04&lt;/td>&lt;td><![CDATA[Individual student service plan (ISSP)]]></td>&lt;/tr>&lt;tr>&lt;td>05&lt;/td>&lt;td>Staff student service plan&lt;/td>&lt;/tr>&lt;tr>&lt;td>06&lt;/td>&lt;td>Pupil Accounting Transportation plan&lt;/td>&lt;/tr>&lt;tr>&lt;td>07&lt;/td>&lt;td><![CDATA[Section 504 plan]]></td>&lt;/tr>&lt;tr>&lt;td>99&lt;/td>&lt;td><![CDATA[Records not able to be associated with a specific plan, e.g. prior year records or when the LEA operated special education in a program provided under an interlocal agreement and the IEPs are at another LEA or the staff records are maintained at the ISD]]>&lt;/td>&lt;/tr>&lt;/tbody>&lt;/table></param>
    /// <param name="IfNoneMatch">If-None-Match</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse<TypeOfPlanDescriptor_Readable> GetTypeOfPlanDescriptorByKey(int? typeOfPlanDescriptorId, string IfNoneMatch = null) {
        // A single item is fetched from the collection path by query filter rather than from the
        // by-id path.
        var resourcePath = @"/typeOfPlanDescriptors";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // verify required params are set
    if (typeOfPlanDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
        // Always true after the throw above, so the parameter is always sent.
        if (typeOfPlanDescriptorId != null) request.AddParameter("typeOfPlanDescriptorId", typeOfPlanDescriptorId);
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.typeofplandescriptor.sis.readable+json");

        IRestResponse<TypeOfPlanDescriptor_Readable> result = client.Execute<TypeOfPlanDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an &quot;upsert&quot; operation (insert + update). Clients should NOT include the resource &quot;id&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &quot;id&quot;).  The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.  On successful create, return HTTP status 201 with location header with link to &lt;font color&#x3D;\&quot;darkgreen\&quot;&gt;&lt;code&gt;/typeOfPlanDescriptors/{id}&lt;/code&gt;&lt;/font&gt; which can be used to retrieve the newly added resource.  On successful update, return HTTP status 200 (or 204 if not returning any content in the body) from POST. 

    /// </summary>
    /// <param name="api.test.models.TypeOfPlanDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PostTypeOfPlanDescriptors (TypeOfPlanDescriptor_Writable body) {
        var resourcePath = @"/typeOfPlanDescriptors";
        var request = new RestRequest(resourcePath, Method.POST) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddBody(body);  // http body (model) parameter
        // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
        // writable media type rather than application/json.
        request.AddHeader("Content-Type", "application/vnd.ed-fi.typeofplandescriptor.sis.writable+json");
        
        // The server upserts by natural key, so an id in the body should be left unset for POST.
        IRestResponse result = client.Execute(request);

        // capture id from location header and add to model, if provided
        var newResourceLocation = result.Headers.FirstOrDefault(x => x.Name == "Location");
        if ((newResourceLocation != null) && (!string.IsNullOrWhiteSpace(newResourceLocation.Value.ToString()))) {
            // Mutates the caller's model: ".../typeOfPlanDescriptors/42ab" sets id to "42ab"; a
            // trailing slash would set it to an empty string.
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
    public IRestResponse<TypeOfPlanDescriptor_Readable> GetTypeOfPlanDescriptorsById(string id, string IfNoneMatch = null) {
        var resourcePath = @"/typeOfPlanDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.GET) { RequestFormat = DataFormat.Json };
        // Added before the id null check, so a null id reaches AddUrlSegment first and then
        // throws.
        request.AddUrlSegment("id", id); // replaces matching token in path
        

        // verify required params are set
        if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // header parameters
    request.AddHeader("If-None-Match", IfNoneMatch);
        // accept header
        request.AddHeader("Accept", "application/vnd.ed-fi.typeofplandescriptor.sis.readable+json");

        IRestResponse<TypeOfPlanDescriptor_Readable> result = client.Execute<TypeOfPlanDescriptor_Readable>(request);
        return result;
    
    }

    /// <summary>
    /// While a PUT operation is often used to update a resource in database terms (vs. an insert operation - see POST), in this API a PUT operation is primarily used solely for updating natural keys.   

    /// </summary>
    /// <param name="System.String">id A unique identifier for a resource.</param>
    /// <param name="IfMatch">If-Match</param>
    /// <param name="api.test.models.TypeOfPlanDescriptor_Writable">body body</param>
    /// <returns>IRestResponse</returns>
    public IRestResponse PutTypeOfPlanDescriptor(string id, string IfMatch, TypeOfPlanDescriptor_Writable body) {
        var resourcePath = @"/typeOfPlanDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.PUT) { RequestFormat = DataFormat.Json };
        // verify required params are set
        if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
        request.AddUrlSegment("id", id); // replaces matching token in path
        // header parameters
    request.AddHeader("If-Match", IfMatch);
        request.AddBody(body);  // http body (model) parameter
        // Sends the writable media type as the Content-Type header, as the POST does.
        request.AddHeader("Content-Type", "application/vnd.ed-fi.typeofplandescriptor.sis.writable+json");
        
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
    public IRestResponse DeleteTypeOfPlanDescriptorById(string id, string IfMatch = null) {
        var resourcePath = @"/typeOfPlanDescriptors/{id}";
        var request = new RestRequest(resourcePath, Method.DELETE) { RequestFormat = DataFormat.Json };
        // The id is bound before the null check below.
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
