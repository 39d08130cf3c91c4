using Renteno.Ods.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssessmentFamiliesApi
    {
        /// <summary>
        /// All requests in this class go through this one client. Its base address and settings
        /// come from the caller.
        /// </summary>
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentFamiliesApi"/> class
        /// </summary>
        /// <param name="client"> an instance of IRestClient </param>
        public AssessmentFamiliesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Retrieves specific resources by using the resource's identifier (optional)
        /// </summary>
        /// <remarks>
        /// For paginated results, add offset and limit parameters to your request.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;AssessmentFamily_Readable&gt;</returns>
        public IRestResponse<List<AssessmentFamily_Readable>> GetAssessmentFamiliesAll(int? offset = null, int? limit = null)
        {
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            
            
            // This only sets the format for bodies. A GET has no body, so the Accept header below
            // decides how the response comes back.
            request.RequestFormat = DataFormat.Json;
                
            // Only values that are set go on the query. Null leaves paging to the service's
            // defaults, while 0 is still sent.
            if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
            // This media type asks for the readable shape under the assessment profile, which is
            // what lets the response fit AssessmentFamily_Readable.
            request.AddHeader("Accept", "application/vnd.ed-fi.assessmentfamily.assessment.readable+json");
            
            
            
                           
            
            
            
            
            
            // Errors come back in the response and do not throw. Callers must check the status
            // code, and Data may be null on failure.
            IRestResponse<List<AssessmentFamily_Readable>> response = client.Execute<List<AssessmentFamily_Readable>>(request);
            

            return response ;
        }

        /// <summary>
        /// Retrieves specific resources by using the resource's identifier (optional)
        /// </summary>
        /// <remarks>
        /// For paginated results, add offset and limit parameters to your request.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="title"> (optional)</param>
        /// <param name="assessmentCategoryDescriptor"> (optional)</param>
        /// <param name="academicSubjectDescriptor"> (optional)</param>
        /// <param name="assessedGradeLevelDescriptor"> (optional)</param>
        /// <param name="lowestAssessedGradeLevelDescriptor"> (optional)</param>
        /// <param name="version"> (optional)</param>
        /// <param name="revisionDate"> (optional)</param>
        /// <param name="nomenclature"> (optional)</param>
        /// <param name="parentAssessmentFamilyTitle"> (optional)</param>
        /// <param name="namespace"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;AssessmentFamily_Readable&gt;</returns>
        public IRestResponse<List<AssessmentFamily_Readable>> GetAssessmentFamiliesAll(int? offset = null, int? limit = null, string title = null, string assessmentCategoryDescriptor = null, string academicSubjectDescriptor = null, string assessedGradeLevelDescriptor = null, string lowestAssessedGradeLevelDescriptor = null, int? version = null, DateTime? revisionDate = null, string nomenclature = null, string parentAssessmentFamilyTitle = null, string @namespace = null, string id = null)
        {
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            
            
            request.RequestFormat = DataFormat.Json;
                
            // Every filter is added only when it is not null, so an empty string is still sent as
            // a filter.
            if(offset != null) request.AddParameter("offset", offset); // query parameter
            if(limit != null) request.AddParameter("limit", limit); // query parameter
            if(title != null) request.AddParameter("title", title); // query parameter
            if(assessmentCategoryDescriptor != null) request.AddParameter("assessmentCategoryDescriptor", assessmentCategoryDescriptor); // query parameter
            if(academicSubjectDescriptor != null) request.AddParameter("academicSubjectDescriptor", academicSubjectDescriptor); // query parameter
            if(assessedGradeLevelDescriptor != null) request.AddParameter("assessedGradeLevelDescriptor", assessedGradeLevelDescriptor); // query parameter
            if(lowestAssessedGradeLevelDescriptor != null) request.AddParameter("lowestAssessedGradeLevelDescriptor", lowestAssessedGradeLevelDescriptor); // query parameter
            if(version != null) request.AddParameter("version", version); // query parameter
            if(revisionDate != null) request.AddParameter("revisionDate", revisionDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if(nomenclature != null) request.AddParameter("nomenclature", nomenclature); // query parameter
            if(parentAssessmentFamilyTitle != null) request.AddParameter("parentAssessmentFamilyTitle", parentAssessmentFamilyTitle); // query parameter
            if(@namespace != null) request.AddParameter("namespace", @namespace); // query parameter
            if(id != null) request.AddParameter("id", id); // query parameter
            request.AddHeader("Accept", "application/vnd.ed-fi.assessmentfamily.assessment.readable+json");
            
            
            
                           
            
            
            
            
            
            IRestResponse<List<AssessmentFamily_Readable>> response = client.Execute<List<AssessmentFamily_Readable>>(request);
            

            return response ;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s key
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="title"></param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>AssessmentFamily_Readable</returns>
        public IRestResponse<AssessmentFamily_Readable> GetAssessmentFamilyByKey(string title, string IfNoneMatch = null)
        {
            // The key lookup uses the collection URL with a title filter, not a path segment.
            var request = new RestRequest("/assessmentFamilies", Method.GET);
            
            
            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if(title == null) throw new ArgumentException("API method call is missing required parameters");
            // The check above has already thrown on null, so this condition is always true here.
            if(title != null) request.AddParameter("title", title); // query parameter
            // The header is added even when IfNoneMatch is null. A matching tag lets the service
            // answer 304 with no body, so Data is then empty.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.assessmentfamily.assessment.readable+json");
            
            
            
            
            
            
            
            
            
            IRestResponse<AssessmentFamily_Readable> response = client.Execute<AssessmentFamily_Readable>(request);
            

            return response ;
        }

        /// <summary>
        /// Allows new resources to be created, or existing resources replaced using the natural key of the resource
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="body">The JSON representation of the \&quot;AssessmentFamily\&quot; resource to be created or updated.</param>
        /// <returns>void</returns>
        public IRestResponse PostAssessmentFamilies(AssessmentFamily_Writable body)
        {
            var request = new RestRequest("/assessmentFamilies", Method.POST);
            

            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");

            // The body is serialized into the request. The header after it makes RestSharp 106 send
            // the body under the writable media type rather than application/json.
            request.AddBody(body); // body parameter
            request.AddHeader("Content-Type", "application/vnd.ed-fi.assessmentfamily.assessment.writable+json");
            
            IRestResponse response = client.Execute(request);

            // On success the new resource's address comes back in the Location header. Its last
            // path segment is written into body.id, so the passed object is changed. For example,
            // ".../assessmentFamilies/abc" sets the id to "abc".
            Parameter location =  response.Headers.FirstOrDefault(x=> x.Name == "Location");
                if(location != null && !String.IsNullOrWhiteSpace((location.Value).ToString()))
                {
                    body.id = (location.Value).ToString().Split('/').Last<string>();
                }

            return response ;
        }

        /// <summary>
        /// Retrieves a specific resource based on the resource's unique identifier.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>AssessmentFamily_Readable</returns>
        public IRestResponse<AssessmentFamily_Readable> GetAssessmentFamiliesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/assessmentFamilies/{id}", Method.GET);
            
            // The segment is added before the null check. A null id still throws before any
            // request is sent.
            request.AddUrlSegment("id", id);

            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.assessmentfamily.assessment.readable+json");
            
            
            
            
            
            
            
            
            
            // With a matching If-None-Match the response is a 304 and Data stays empty.
            IRestResponse<AssessmentFamily_Readable> response = client.Execute<AssessmentFamily_Readable>(request);
            

            return response ;
        }

        /// <summary>
        /// Updates a resource based on the resource's unique identifier.
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">The ETag header value used to prevent the unintentional overwriting of a newer resource.</param>
        /// <param name="body">Contains the JSON representation of the updated “AssessmentFamily” value.</param>
        /// <returns>void</returns>
        public IRestResponse PutAssessmentFamily(string id, string IfMatch, AssessmentFamily_Writable body)
        {
            var request = new RestRequest("/assessmentFamilies/{id}", Method.PUT);
            
            // Note that body.id is not what picks the resource. The id argument does that.
            request.AddUrlSegment("id", id);

            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if(id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
            // A stale tag makes the service refuse the update rather than overwrite newer data.
            // The outcome shows in the response status, and no exception is thrown.
            request.AddHeader("If-Match", IfMatch);

            request.AddBody(body); // body parameter
            request.AddHeader("Content-Type", "application/vnd.ed-fi.assessmentfamily.assessment.writable+json");
            
            IRestResponse response = client.Execute(request);

            // Same as the post: if a Location header comes back, body.id is overwritten with its
            // last segment.
            Parameter location =  response.Headers.FirstOrDefault(x=> x.Name == "Location");
                if(location != null && !String.IsNullOrWhiteSpace((location.Value).ToString()))
                {
                    body.id = (location.Value).ToString().Split('/').Last<string>();
                }

            return response ;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier
        /// </summary>
        /// <exception cref="System.ArgumentException">Thrown when a required parameter is missing</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">The ETag header value used to prevent the unintentional overwriting of a newer resource. (optional)</param>
        /// <returns>void</returns>
        public IRestResponse DeleteAssessmentFamilyById(string id, string IfMatch = null)
        {
            var request = new RestRequest("/assessmentFamilies/{id}", Method.DELETE);
            
            request.AddUrlSegment("id", id);

            request.RequestFormat = DataFormat.Json;

            // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
            // When IfMatch is null, the delete goes ahead without checking the version.
            request.AddHeader("If-Match", IfMatch);
            
            
            
            // Failures show up only in the response status and never as exceptions.
            IRestResponse response = client.Execute(request);

            

            return response ;
        }
    }
}
