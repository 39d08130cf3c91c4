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
    /// Wraps the assessmentItemCategoryTypes endpoints over one injected IRestClient. Every call is
    /// made synchronously and hands back the raw response, so callers must check the status code
    /// themselves; no method here throws on an HTTP error.
    /// </summary>
    public class AssessmentItemCategoryTypesApi
    {
        private readonly IRestClient client;
        
        
        /// <summary>
        /// The client is stored as given and is shared by all calls made through this instance; its
        /// base URL is what makes the relative paths below absolute.
        /// </summary>
        public AssessmentItemCategoryTypesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// GET /assessmentItemCategoryTypes Get all items
        /// </summary>
        
        /// <param name="offset">Indicates how many items to offset the start of the collection by (optional, default to 0)</param>
        /// <param name="limit">Indicates the requested number of items in the collection supplied in the response (optional, default to 25)</param>
        /// <returns>List<AssessmentItemCategoryType></returns>
        public IRestResponse<List<AssessmentItemCategoryType>> GetAssessmentItemCategoryTypesAll (int? offset = null, int? limit = null)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // Offset and limit are only sent when supplied, so leaving them null lets the service
            // apply its own paging defaults rather than sending zero.
            if (offset != null) _request.AddParameter("offset", offset); // query parameter
            if (limit != null) _request.AddParameter("limit", limit); // query parameter
            
            

          
            // A failed call or an unparseable body shows up in the response status and Data rather
            // than as an exception.
            IRestResponse<List<AssessmentItemCategoryType>> response = client.Execute<List<AssessmentItemCategoryType>>(_request);
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemCategoryTypes Get all items by fields
        /// </summary>
        /// <remarks>
        /// This API method can be used to retrieve all items available with a given major class/entity.  Additionally, since the same API method has varying usage across all entities, the specific necessary attributes for the entity should be utilized to suit your specific needs.
        /// </remarks>
        /// <param name="offset">Indicates how many items to offset the start of the collection by (optional, default to 0)</param>
        /// <param name="limit">Indicates the requested number of items in the collection supplied in the response (optional, default to 25)</param>

        /// <param name="assessmentItemCategoryTypeId"></param>

        /// <param name="codeValue"></param>

        /// <param name="description"></param>

        /// <param name="shortDescription"></param>

        /// <param name="id"></param>

        /// <returns>List<AssessmentItemCategoryType></returns>
        
        public IRestResponse<List<AssessmentItemCategoryType>> GetAssessmentItemCategoryTypesAll (int? offset = null, int? limit = null, int? assessmentItemCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            
            
            
            
            

            var _request = new RestRequest("/assessmentItemCategoryTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // Each filter is added only when non-null, so an empty string is still sent as a
            // filter while null means no filter at all.
            if (offset != null) _request.AddParameter("offset", offset); // query parameter
            if (limit != null) _request.AddParameter("limit", limit); // query parameter
            
            if (assessmentItemCategoryTypeId != null) _request.AddParameter("assessmentItemCategoryTypeId", assessmentItemCategoryTypeId); // query parameter
            if (codeValue != null) _request.AddParameter("codeValue", codeValue); // query parameter
            if (description != null) _request.AddParameter("description", description); // query parameter
            if (shortDescription != null) _request.AddParameter("shortDescription", shortDescription); // query parameter
            if (id != null) _request.AddParameter("id", id); // query parameter
            
              
            
            IRestResponse<List<AssessmentItemCategoryType>> response = client.Execute<List<AssessmentItemCategoryType>>(_request);
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemCategoryTypes Get a single item by key
        /// </summary>
        /// <remarks>
        /// This API method can be used to retrieve a specific instance of a given major class/entity.  Additionally, since the same API method has varying usage across all entities, the specific necessary attributes for the entity should be utilized to suit your specific needs.
        /// </remarks>
        /// <param name="assessmentItemCategoryTypeId"></param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <returns>AssessmentItemCategoryType</returns>
        
        public IRestResponse<AssessmentItemCategoryType> GetAssessmentItemCategoryTypeByKey (int? assessmentItemCategoryTypeId, string IfNoneMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // The key is required even though it travels as a query parameter on the collection
            // path rather than as a path segment.
            if (assessmentItemCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
            if (assessmentItemCategoryTypeId != null) _request.AddParameter("assessmentItemCategoryTypeId", assessmentItemCategoryTypeId); // query parameter
            
            // The header is added even when IfNoneMatch is null; a value only makes a difference
            // when the caller has an ETag from an earlier read.
            _request.AddHeader("If-None-Match", IfNoneMatch);
              
            

          
            IRestResponse<AssessmentItemCategoryType> response = client.Execute<AssessmentItemCategoryType>(_request);
        
            return response;
        }
        /// <summary>
        /// POST /assessmentItemCategoryTypes Create an assessmentitemcategorytype
        /// </summary>
        /// <remarks>
        /// This method will allow the creation of a given major class/entity with all necessary and desired attributes.
        /// </remarks>
        /// <param name="body">The JSON representation for creating the object</param>
        /// <returns></returns>
        
        public IRestResponse  PostAssessmentItemCategoryTypes (AssessmentItemCategoryType body)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes", Method.POST);
            _request.RequestFormat = DataFormat.Json;
            
            // The null check comes before AddBody because the body is needed both for
            // serialization and for the id written back after the call.
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
            _request.AddBody(body);
            
              
            

          
            var response = client.Execute(_request);

            // On success the service can return the new resource's address in Location; its last
            // path segment is copied into body.id, so the caller's object is changed in place. For
            // example, a Location ending in "/assessmentItemCategoryTypes/abc123" sets id to
            // "abc123".
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
        
            return response;
        }
        /// <summary>
        /// GET /assessmentItemCategoryTypes/{id} Retrieves a specific resource.
        /// </summary>
        /// <remarks>
        /// This GET operation provides access to resources using the &quot;Get by id&quot; pattern
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <returns>AssessmentItemCategoryType</returns>
        
        public IRestResponse<AssessmentItemCategoryType> GetAssessmentItemCategoryTypesById (string id, string IfNoneMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes/{id}", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            
            // The segment is added before the null check, so a null id still throws before any
            // request is sent.
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
              
            _request.AddHeader("If-None-Match", IfNoneMatch);
              
            

          
            IRestResponse<AssessmentItemCategoryType> response = client.Execute<AssessmentItemCategoryType>(_request);
        
            return response;
        }
        /// <summary>
        /// PUT /assessmentItemCategoryTypes/{id} Updates or creates a resource.
        /// </summary>
        /// <remarks>
        /// The PUT operation updates or creates a resource with a specific id. If the resource id is not found in the database, then the resource is created using POST method.
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If the ETags match then the request can complete. Otherwise a 412 Precondition Failed error is returned. (optional)</param>
        /// <param name="body">The revised representation of the resource.</param>
        /// <returns></returns>
        
        public IRestResponse  PutAssessmentItemCategoryType (string id, string IfMatch, AssessmentItemCategoryType body)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes/{id}", Method.PUT);
            _request.RequestFormat = DataFormat.Json;
            
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
              
            // Passing null for IfMatch sends the PUT without a real precondition; a stale ETag
            // makes the service refuse the update.
            _request.AddHeader("If-Match", IfMatch);
              
            _request.AddBody(body);
            

          
            var response = client.Execute(_request);

            // Location is read the same way as after POST, so a PUT that ends up creating the
            // resource also leaves its id on the body.
            var locationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (locationHeader != null && !string.IsNullOrWhiteSpace(locationHeader.Value.ToString()))
                body.id = locationHeader.Value.ToString().Split('/').Last();
        
            return response;
        }
        /// <summary>
        /// DELETE /assessmentItemCategoryTypes/{id} Deletes an AssessmentItemCategoryType resource
        /// </summary>
        /// <remarks>
        /// This operation deletes an AssessmentItemCategoryType resource
        /// </remarks>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="IfMatch">If the ETags match then the request can complete. Otherwise a 412 Precondition Failed error is returned. (optional)</param>

        /// <returns></returns>
        
        public IRestResponse  DeleteAssessmentItemCategoryTypeById (string id, string IfMatch = null)
        {
            

            var _request = new RestRequest("/assessmentItemCategoryTypes/{id}", Method.DELETE);
            _request.RequestFormat = DataFormat.Json;
            
            _request.AddUrlSegment("id", id); // path (url-segment) parameter
            // The null check runs before Execute, so a missing id never reaches the service.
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
        
        /// <param name="assessmentItemCategoryTypeId"></param>

        /// <param name="IfNoneMatch">If the ETags match then the request does not need to resend the full object and can instead return 304 NOT MODIFIED (optional)</param>
        /// <param name="patchAssessmentItemCategoryType">AssessmentItemCategoryType document containing only the modified fields on the JSON object</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentItemCategoryTypeByKey(int? assessmentItemCategoryTypeId, string IfNoneMatch, AssessmentItemCategoryType patchAssessmentItemCategoryType)
        {
            
            // The key is checked here before any statistics objects are built or any request is
            // made.
            if (assessmentItemCategoryTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            var processingLog = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // The current record is read first so that the merged PUT carries every field, not
            // just the patched ones.
            var response = GetAssessmentItemCategoryTypeByKey(assessmentItemCategoryTypeId, IfNoneMatch);

            // Any status other than 200 or 302 returns the GET response unchanged and no PUT is
            // made; a 304 from a matching IfNoneMatch therefore ends the call here.
            if (response.StatusCode != System.Net.HttpStatusCode.OK &&
                response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            // Sizes are taken before the patch is applied, so GetSizeInBytes reflects the record
            // as read, not as merged.
            if (tracker.ShouldTrackStatistics)
            {
                processingLog.DateTimeStamp = DateTime.Now;
                processingLog.HttpMethod = "PatchGetAssessmentItemCategoryTypeByKey";
                processingLog.Url = "/assessmentItemCategoryTypes";
                var getDocument = serializer.Serialize(response.Data);
                processingLog.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDocument);
                var patchDocument = serializer.Serialize(patchAssessmentItemCategoryType);
                processingLog.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDocument);
            }

            var patchApplier = new PatchApplier();
            // The merge works on response.Data in place; that same object is then sent as the PUT
            // body.
            patchApplier.Execute(response.Data, patchAssessmentItemCategoryType);

            // The id comes from the fetched record, since the lookup was by key, and IfMatch is
            // null, so a change made by someone else between the GET and the PUT can be
            // overwritten.
            var putResponse = PutAssessmentItemCategoryType(response.Data.id, null,response.Data);

            // The PUT size is measured after the write and is recorded whether or not the PUT
            // succeeded.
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
        /// <param name="patchAssessmentItemCategoryType">AssessmentItemCategoryType document containing only the modified fields on the JSON object</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentItemCategoryTypesById(string id, string IfNoneMatch, AssessmentItemCategoryType patchAssessmentItemCategoryType)
        {
            
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            var processingLog = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var tracker = new StatisticsTracker();

            // IfNoneMatch is passed on to the read, so an unchanged record returns 304 and the
            // patch is not applied.
            var response = GetAssessmentItemCategoryTypesById(id, IfNoneMatch);

            if (response.StatusCode != System.Net.HttpStatusCode.OK &&
                response.StatusCode != System.Net.HttpStatusCode.Found)
                return response;

            if (tracker.ShouldTrackStatistics)
            {
                processingLog.DateTimeStamp = DateTime.Now;
                processingLog.HttpMethod = "PatchGetAssessmentItemCategoryTypesById";
                processingLog.Url = "/assessmentItemCategoryTypes/{id}";
                var getDocument = serializer.Serialize(response.Data);
                processingLog.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getDocument);
                var patchDocument = serializer.Serialize(patchAssessmentItemCategoryType);
                processingLog.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(patchDocument);
            }

            var patchApplier = new PatchApplier();
            // Any fields the patch leaves unset keep the values that were fetched.
            patchApplier.Execute(response.Data, patchAssessmentItemCategoryType);

            // The id is taken from the fetched data and not the argument, and with a null IfMatch
            // the last write wins.
            var putResponse = PutAssessmentItemCategoryType(response.Data.id, null,response.Data);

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
