using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Helpers;

using Renteno.Ods.Sdk.Api;


namespace Renteno.Ods.Sdk.Api
{
    
    /// <summary>
    /// Wraps the assessmentItemResultTypes endpoints over one injected IRestClient. All calls are
    /// synchronous and return the raw response without throwing on HTTP errors, so callers must
    /// inspect the status.
    /// </summary>
    public class AssessmentItemResultTypesApi
    {
        private readonly IRestClient client;
        
        
        /// <summary>
        /// The client is kept for the lifetime of the instance and supplies the base URL that the
        /// relative paths below are resolved against.
        /// </summary>
        public AssessmentItemResultTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// GET /assessmentItemResultTypes Get all items
        /// </summary>
        
        /// <param name="offset">Indicates how many items to offset the start of the collection by (optional, default to 0)</param>
        /// <param name="limit">Indicates the requested number of items in the collection supplied in the response (optional, default to 25)</param>
        /// <returns>List<AssessmentItemResultType></returns>
        public IRestResponse<List<AssessmentItemResultType>> GetAssessmentItemResultTypesAll (int? offset = null, int? limit = null)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // Paging values are sent only when given; null leaves the service's own defaults in
            // effect.
            if (offset != null) _request.AddParameter("offset", offset); // query parameter
            if (limit != null) _request.AddParameter("limit", limit); // query parameter
            
            

          
            IRestResponse<List<AssessmentItemResultType>> response = client.Execute<List<AssessmentItemResultType>>(_request);
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemResultTypes Get all items by fields
        /// </summary>
        /// <remarks>
        /// This API method can be used to retrieve all items available with a given major class/entity.  Additionally, since the same API method has varying usage across all entities, the specific necessary attributes for the entity should be utilized to suit your specific needs.
        /// </remarks>
        /// <param name="offset">Indicates how many items to offset the start of the collection by (optional, default to 0)</param>
        /// <param name="limit">Indicates the requested number of items in the collection supplied in the response (optional, default to 25)</param>

        /// <param name="assessmentItemResultTypeId"></param>

        /// <param name="codeValue"></param>

        /// <param name="description"></param>

        /// <param name="shortDescription"></param>

        /// <param name="id"></param>

        /// <returns>List<AssessmentItemResultType></returns>
        
        public IRestResponse<List<AssessmentItemResultType>> GetAssessmentItemResultTypesAll (int? offset = null, int? limit = null, int? assessmentItemResultTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            
            
            
            

            var _request = new RestRequest("/assessmentItemResultTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // Filters are added only when non-null, so an empty string still acts as a filter
            // value while null is left out.
            if (offset != null) _request.AddParameter("offset", offset); // query parameter
            if (limit != null) _request.AddParameter("limit", limit); // query parameter
            
            if (assessmentItemResultTypeId != null) _request.AddParameter("assessmentItemResultTypeId", assessmentItemResultTypeId); // query parameter
            if (codeValue != null) _request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) _request.AddParameter("description", description); // query parameter
            if (shortDescription != null) _request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) _request.AddParameter("id", id); // query parameter
            
              
            
            IRestResponse<List<AssessmentItemResultType>> response = client.Execute<List<AssessmentItemResultType>>(_request);
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemResultTypes Get a single item by key
        /// </summary>
        /// <remarks>
        /// This API method can be used to retrieve a specific instance of a given major class/entity.  Additionally, since the same API method has varying usage across all entities, the specific necessary attributes for the entity should be utilized to suit your specific needs.
        /// </remarks>
        /// <param name="assessmentItemResultTypeId"></param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <returns>AssessmentItemResultType</returns>
        
        public IRestResponse<AssessmentItemResultType> GetAssessmentItemResultTypeByKey (int? assessmentItemResultTypeId, string IfNoneMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // The key is required and goes in the query string on the collection path.
            if (assessmentItemResultTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (assessmentItemResultTypeId != null) _request.AddParameter("assessmentItemResultTypeId", assessmentItemResultTypeId); // query parameter
            
            // The header is sent even when null; it only has an effect when it holds an ETag.
            _request.AddHeader("If-None-Match", IfNoneMatch);
              
            

          
            IRestResponse<AssessmentItemResultType> response = client.Execute<AssessmentItemResultType>(_request);
        
            return response;
        }
        /// <summary>
        /// POST /assessmentItemResultTypes Create an assessmentitemresulttype
        /// </summary>
        /// <remarks>
        /// This method will allow the creation of a given major class/entity with all necessary and desired attributes.
        /// </remarks>
        /// <param name="body">The JSON representation for creating the object</param>
        /// <returns></returns>
        
        public IRestResponse  PostAssessmentItemResultTypes (AssessmentItemResultType body)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes", Method.POST);
            _request.RequestFormat = DataFormat.Json;
            
            // The body must not be null because it is serialized here and then receives the id
            // after the call.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            _request.AddBody(body);
            
              
            

          
            var response = client.Execute(_request);

            // The last segment of Location becomes body.id, which changes the caller's object in
            // place. For example, ".../assessmentItemResultTypes/xyz" yields "xyz".
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemResultTypes/{id} Retrieves a specific resource.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the &quot;Get by id&quot; pattern
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <returns>AssessmentItemResultType</returns>
        
        public IRestResponse<AssessmentItemResultType> GetAssessmentItemResultTypesById (string id, string IfNoneMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes/{id}", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // The URL segment is set before the null check, but a null id still throws before
            // Execute.
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
            _request.AddHeader("If-None-Match", IfNoneMatch);
              
            

          
            IRestResponse<AssessmentItemResultType> response = client.Execute<AssessmentItemResultType>(_request);
        
            return response;
        }
        /// <summary>
        /// PUT /assessmentItemResultTypes/{id} Updates or creates a resource.
        /// </summary>
        /// <remarks>
        /// The PUT operation updates or creates a resource with a specific id. If the resource id is not found in the database, then the resource is created using POST method.
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If the ETags match then the request can complete. Otherwise a 412 Precondition Failed error is returned. (optional)</param>
        /// <param name="body">The revised representation of the resource.</param>
        /// <returns></returns>
        
        public IRestResponse  PutAssessmentItemResultType (string id, string IfMatch, AssessmentItemResultType body)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes/{id}", Method.PUT);
            _request.RequestFormat = DataFormat.Json;
            
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            // Both id and body are required; IfMatch may be null, in which case there is no
            // concurrency check.
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
              
            _request.AddHeader("If-Match", IfMatch);
              
            _request.AddBody(body);
            

          
            var response = client.Execute(_request);

            // Location is read the same way as after POST, so a PUT that creates the resource also
            // updates body.id.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
        
            return response;
        }
        /// <summary>
        /// DELETE /assessmentItemResultTypes/{id} Deletes an AssessmentItemResultType resource
        /// </summary>
        /// <remarks>
        /// This operation deletes an AssessmentItemResultType resource
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If the ETags match then the request can complete. Otherwise a 412 Precondition Failed error is returned. (optional)</param>

        /// <returns></returns>
        
        public IRestResponse  DeleteAssessmentItemResultTypeById (string id, string IfMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemResultTypes/{id}", Method.DELETE);
            _request.RequestFormat = DataFormat.Json;
            
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            // A null id fails here, before any request is sent.
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
            _request.AddHeader("If-Match", IfMatch);
              
            

          
            var response = client.Execute(_request);
        
            return response;
        }

        #region HelperPatchMethods

        /// <summary>
        ///     An SDK specific method added to support a method to merge JSON Patch changes to a resource without a client
        ///     requiring knowledge of the entire object.
        ///     Retrieve the data using a Get By Key call, apply the patch document to the resource, then Put the
        ///     document to the database
        /// </summary>
        
        /// <param name="assessmentItemResultTypeId"></param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <param name="patchAssessmentItemResultType">AssessmentItemResultType document containing only the modified fields on the JSON object</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentItemResultTypeByKey(int? assessmentItemResultTypeId, string IfNoneMatch, AssessmentItemResultType patchAssessmentItemResultType)
        {
            
            // A null key is rejected before anything else is set up.
            if (assessmentItemResultTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            var processingLog = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // The full record is fetched so that the PUT replaces the whole resource with the
            // merged version.
            var response = GetAssessmentItemResultTypeByKey(assessmentItemResultTypeId, IfNoneMatch);

            // Only 200 or 302 goes on to the merge; for anything else, including a 304, the GET
            // response is returned and nothing is written.
            if (response.StatusCode != System.Net.HttpStatusCode.OK &&
                response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // Sizes are measured before the merge, so the GET size is the stored document and the
            // patch size is the caller's partial object.
            if (tracker.ShouldTrackStatistics)
            {
                processingLog.DateTimeStamp = DateTime.Now;
                processingLog.HttpMethod = "PatchGetAssessmentItemResultTypeByKey";
                processingLog.Url = "/assessmentItemResultTypes";
                var getDocument = serializer.Serialize(response.Data);
                processingLog.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDocument);
                var patchDocument = serializer.Serialize(patchAssessmentItemResultType);
                processingLog.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDocument);
            }

            var patchApplier = new PatchApplier();
            // response.Data is changed in place and becomes the PUT body.
            patchApplier.Execute(response.Data, patchAssessmentItemResultType);

            // The PUT uses the fetched record's id and a null IfMatch, so edits made by someone
            // else in between can be lost.
            var putResponse = PutAssessmentItemResultType(response.Data.id, null,response.Data);

            // The PUT size is recorded after the call, whatever its outcome.
            if (tracker.ShouldTrackStatistics)
            {
                var putDocument = serializer.Serialize(response.Data);
                processingLog.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putDocument);
                tracker.TrackIfEnabled(processingLog);
            }

            return putResponse;
        }
        /// <summary>
        ///     An SDK specific method added to support a method to merge JSON Patch changes to a resource without a client
        ///     requiring knowledge of the entire object.
        ///     Retrieve the data using a Get By Id call, apply the patch document to the resource, then Put the
        ///     document to the database
        /// </summary>
        
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <param name="patchAssessmentItemResultType">AssessmentItemResultType document containing only the modified fields on the JSON object</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentItemResultTypesById(string id, string IfNoneMatch, AssessmentItemResultType patchAssessmentItemResultType)
        {
            
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            var processingLog = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            var response = GetAssessmentItemResultTypesById(id, IfNoneMatch);

            // A 304 from a matching IfNoneMatch, or any error, ends the call here without a PUT.
            if (response.StatusCode != System.Net.HttpStatusCode.OK &&
                response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                processingLog.DateTimeStamp = DateTime.Now;
                processingLog.HttpMethod = "PatchGetAssessmentItemResultTypesById";
                processingLog.Url = "/assessmentItemResultTypes/{id}";
                var getDocument = serializer.Serialize(response.Data);
                processingLog.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDocument);
                var patchDocument = serializer.Serialize(patchAssessmentItemResultType);
                processingLog.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDocument);
            }

            var patchApplier = new PatchApplier();
            // Fields the patch does not set keep the values read from the service.
            patchApplier.Execute(response.Data, patchAssessmentItemResultType);

            // The id comes from the fetched record, not from the argument, and the PUT is sent
            // without a precondition.
            var putResponse = PutAssessmentItemResultType(response.Data.id, null,response.Data);

            if (tracker.ShouldTrackStatistics)
            {
                var putDocument = serializer.Serialize(response.Data);
                processingLog.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putDocument);
                tracker.TrackIfEnabled(processingLog);
            }

            return putResponse;
        }
        #endregion

    }
}
