using System;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.DataWarehouse.Models;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Api
{
    /// <summary>
    /// Calls for academic subject descriptors under the data-warehouse readable profile; every call
    /// runs on the injected client, which sets the base address and authentication.
    /// </summary>
    public class AcademicSubjectDescriptorsApi {
        private readonly IRestClient client;

        /// <summary>
        /// The client is stored as given and is not checked, so a null one fails only at the first
        /// call.
        /// </summary>
        public AcademicSubjectDescriptorsApi(IRestClient client) {
            this.client = client;
        }
        // 
        // Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<List<AcademicSubjectDescriptor_Readable>> GetAcademicSubjectDescriptorsAll(int? offset = null, int? limit = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/academicSubjectDescriptors", RestSharp.Method.GET);
            // A GET request has no body, so this format setting does not shape what is sent.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // Leaving offset or limit null leaves the parameter out, so the server's own paging
            // defaults apply.
            if (offset != null) localVarRequestOptions.AddParameter("offset", offset); // query parameter
            if (limit != null) localVarRequestOptions.AddParameter("limit", limit); // query parameter
            // This media type asks for the data-warehouse readable profile; the response is read
            // into AcademicSubjectDescriptor_Readable to match it.
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.academicsubjectdescriptor.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<List<AcademicSubjectDescriptor_Readable>> localVarResponse = client.Execute<List<AcademicSubjectDescriptor_Readable>>(localVarRequestOptions);
            // The response is returned as it came, errors included: failures show up in its status
            // and error fields, not as exceptions.
            return localVarResponse;
        }
        // 
        // Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<List<AcademicSubjectDescriptor_Readable>> GetAcademicSubjectDescriptorsAll(int? offset = null, int? limit = null, int? academicSubjectDescriptorId = null, string academicSubjectType = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/academicSubjectDescriptors", RestSharp.Method.GET);
            // Overload with filters; because offset and limit have defaults in both overloads, a
            // call giving only those two binds to the shorter overload.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            if (offset != null) localVarRequestOptions.AddParameter("offset", offset); // query parameter
            if (limit != null) localVarRequestOptions.AddParameter("limit", limit); // query parameter
            // Each filter that is set narrows the list; each one left null adds nothing to the
            // query.
            if (academicSubjectDescriptorId != null) localVarRequestOptions.AddParameter("academicSubjectDescriptorId", academicSubjectDescriptorId); // query parameter
            if (academicSubjectType != null) localVarRequestOptions.AddParameter("academicSubjectType", academicSubjectType); // query parameter
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.academicsubjectdescriptor.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<List<AcademicSubjectDescriptor_Readable>> localVarResponse = client.Execute<List<AcademicSubjectDescriptor_Readable>>(localVarRequestOptions);
            // An empty list or an error status comes back to the caller without change.
            return localVarResponse;
        }
        // 
        // Retrieves a specific resource using the resource&#39;s key (using the \&quot;Get\&quot; pattern).
        // 
        public IRestResponse<AcademicSubjectDescriptor_Readable> GetAcademicSubjectDescriptorByKey (int? academicSubjectDescriptorId, string IfNoneMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/academicSubjectDescriptors", RestSharp.Method.GET);
            // Lookup by key calls the same list path with the key as a filter and reads the result
            // as one record.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (academicSubjectDescriptorId == null) throw new ArgumentException("API method call is missing required parameters");
            // The key is the only required value; a null one throws before any request goes out.
            if (academicSubjectDescriptorId != null) localVarRequestOptions.AddParameter("academicSubjectDescriptorId", academicSubjectDescriptorId); // query parameter
        // The If-None-Match header is added even when the value is null.
        localVarRequestOptions.AddHeader("If-None-Match", IfNoneMatch);
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.academicsubjectdescriptor.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<AcademicSubjectDescriptor_Readable> localVarResponse = client.Execute<AcademicSubjectDescriptor_Readable>(localVarRequestOptions);
            // A record matching the tag may come back as 304 Not Modified, with nothing read into
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="id">The identifier of a category of academic subject.</param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse<AcademicSubjectDescriptor_Readable> GetAcademicSubjectDescriptorsById(string id, string IfNoneMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/academicSubjectDescriptors/{id}", RestSharp.Method.GET);
            // Identifier lookups put the id in the path, as in /academicSubjectDescriptors/abc.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // The segment is filled before the null check, but a null id still throws before any
            // request is sent.
            localVarRequestOptions.AddUrlSegment("id", id); // path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // Pass the record's _etag to get 304 Not Modified when it has not changed.
        localVarRequestOptions.AddHeader("If-None-Match", IfNoneMatch);
            localVarRequestOptions.AddHeader("Accept", "application/vnd.ed-fi.academicsubjectdescriptor.datawarehouse.readable+json"); // Media Type header

            // make the HTTP request
            IRestResponse<AcademicSubjectDescriptor_Readable> localVarResponse = client.Execute<AcademicSubjectDescriptor_Readable>(localVarRequestOptions);
            // Returned unchanged; the caller must check the status before using Data.
            return localVarResponse;
        }
        // 
        // Deletes an existing resource using the resource identifier and/or the resource etag value.
        // 
        /// <summary>
        /// Deletes an existing resource using the resource identifier and/or the resource etag value.
        /// </summary>
        /// <param name="id">The identifier of a category of academic subject.</param>
        /// <param name="IfMatch"> (optional)</param>
        /// <returns></returns>
        public IRestResponse DeleteAcademicSubjectDescriptorById (string id, string IfMatch = null) {
            //create path and map variables
            var localVarRequestOptions = new RestSharp.RestRequest("/academicSubjectDescriptors/{id}", RestSharp.Method.DELETE);
            // Delete takes no body and reads no model, so it returns a response with no type.
            localVarRequestOptions.RequestFormat = DataFormat.Json;
            // The id is placed in the path; it names the record to remove.
            localVarRequestOptions.AddUrlSegment("id", id); // path parameter
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
        // With the record's _etag the delete applies only if the record still has that version; a
        // different version is refused by the server.
        localVarRequestOptions.AddHeader("If-Match", IfMatch);

            // make the HTTP request
            IRestResponse localVarResponse = client.Execute(localVarRequestOptions);
            // The status shows whether the delete took place; nothing is thrown for a 404 or a
            // refused version.
            return localVarResponse;
        }
    }
}
