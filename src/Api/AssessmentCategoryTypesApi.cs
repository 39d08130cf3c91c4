using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Models;
using RestSharp;
using Renteno.Ods.Sdk.Helpers;
using RestSharp.Serializers;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssessmentCategoryTypesApi
    {
        /// <summary>
        /// Every call in this class runs through this client, which is stored without a null check.
        /// </summary>
        private readonly IRestClient client;


        /// <summary>
        /// Initializes a new instance of the <see cref="AssessmentCategoryTypesApi"/> class
        /// using a REST client
        /// </summary>
        /// <param name="client"></param>
        public AssessmentCategoryTypesApi(IRestClient client)
        {
            // Base URL and authentication are whatever the supplied client was set up with.
            this.client = client;
        }

        
        /// <summary>
        /// Queries the AssessmentCategoryTypeResource items
        /// <br />
        /// 
        /// </summary>
                /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <returns>List&lt;AssessmentCategoryType&gt;</returns>
        public IRestResponse<List<AssessmentCategoryType>> GetAssessmentCategoryTypesAll(int? offset = null, int? limit = null)
        {
            // Plain collection query; omitting offset and limit leaves paging to the server.
            var request = new RestRequest("/assessmentCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                            // Null paging values are left out of the request; zero
                                            // is sent as a real value.
                                            if (offset != null) request.AddParameter("offset", offset); // query parameter
                                    if (limit != null) request.AddParameter("limit", limit); // query parameter
                                        // Errors come back in the response rather than being
                                        // thrown, so check StatusCode before using Data.
                                        IRestResponse<List<AssessmentCategoryType>> response = client.Execute<List<AssessmentCategoryType>>(request);

            return response;
        }
        
        /// <summary>
        /// Gets a collection of AssessmentCategoryTypeResource items
        /// <br />
        /// 
        /// </summary>
                /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
                /// <param name="assessmentCategoryTypeId">A unique number assigned for Assessment Subject Forms, Assessment Result Types, Proficiency Cut Scores, Assessment Reporting Methods, Assessment Reporting NameCodes, and Memberships.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="codeValue">A code associated with the category type.</param>
        /// <param name="description">A descriptive term related to the assessment category type.</param>
        /// <param name="shortDescription">A short description related to the assessment category type.</param>
        /// <param name="id">System-assigned identifier for an assessment category type.</param>
        /// <returns>List&lt;AssessmentCategoryType&gt;</returns>
        public IRestResponse<List<AssessmentCategoryType>> GetAssessmentCategoryTypesAll(int? offset = null, int? limit = null, int? assessmentCategoryTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            // Filtered query on the same route; each non-null argument becomes a query parameter.
            var request = new RestRequest("/assessmentCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                            if (offset != null) request.AddParameter("offset", offset); // query parameter
                                    if (limit != null) request.AddParameter("limit", limit); // query parameter
                                                        if (assessmentCategoryTypeId != null) request.AddParameter("assessmentCategoryTypeId", assessmentCategoryTypeId); // query parameter
                                                // Only null leaves a filter out; an empty string is
                                                // sent and filters on an empty value.
                                                if (codeValue != null) request.AddParameter("codeValue", codeValue); // query parameter
                                                if (description != null) request.AddParameter("description", description); // query parameter
                                                if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); // query parameter
                                                if (id != null) request.AddParameter("id", id); // query parameter
                        IRestResponse<List<AssessmentCategoryType>> response = client.Execute<List<AssessmentCategoryType>>(request);

            return response;
        }
        
        /// <summary>
        /// Gets an AssessmentCategoryTypeResource item by identifier
        /// <br />
        /// 
        /// </summary>
                /// <param name="assessmentCategoryTypeId">A unique number assigned for Assessment Subject Forms, Assessment Result Types, Proficiency Cut Scores, Assessment Reporting Methods, Assessment Reporting Name Codes, and Memberships.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns>AssessmentCategoryType</returns>
        public IRestResponse<AssessmentCategoryType> GetAssessmentCategoryTypeByKey(int? assessmentCategoryTypeId, string IfNoneMatch = null)
        {
            // Keyed lookup goes to the collection route with the key as a query parameter.
            var request = new RestRequest("/assessmentCategoryTypes", Method.GET);
            request.RequestFormat = DataFormat.Json;

                                                // verify required params are set
            if(assessmentCategoryTypeId == null) throw new ArgumentException("API method call is missing required parameters");
                                            if (assessmentCategoryTypeId != null) request.AddParameter("assessmentCategoryTypeId", assessmentCategoryTypeId); // query parameter
                    // A null header value is passed through as is; a matching ETag can yield 304
                    // with Data unset.
                    request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<AssessmentCategoryType> response = client.Execute<AssessmentCategoryType>(request);

            return response;
        }
        
        /// <summary>
        /// Creates a AssessmentCategoryTypeResource resource.
        /// <br />
        /// 
        /// </summary>
                /// <param name="body">New assessment category type item to be added</param>
        /// <returns></returns>
        public IRestResponse PostAssessmentCategoryTypes(AssessmentCategoryType body)
        {
            // The server assigns the id on create and reports it through Location.
            var request = new RestRequest("/assessmentCategoryTypes", Method.POST);
            request.RequestFormat = DataFormat.Json;

                                                // verify required params are set
            if(body == null) throw new ArgumentException("API method call is missing required parameters");
                                request.AddBody(body); // http body (model) parameter
                IRestResponse response = client.Execute(request);
                // The header name is matched exactly, so a differently cased "location" is not
                // picked up.
                Parameter headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                {
                    // The caller's body is changed in place: its id becomes the text after the
                    // last '/', e.g. ".../assessmentCategoryTypes/xyz" gives "xyz".
                    body.id = headerLocation.Value.ToString().Split('/').Last();
                    
                    return response;
                }
    
                // If no Location header is present, body.id keeps whatever value the caller set.
                return response;
        }
        
        /// <summary>
        /// Gets an AssessmentCategoryTypeResource item by ID
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns>AssessmentCategoryType</returns>
        public IRestResponse<AssessmentCategoryType> GetAssessmentCategoryTypesById(string id, string IfNoneMatch = null)
        {
            var request = new RestRequest("/assessmentCategoryTypes/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;

                        // The id argument fills the {id} placeholder in the route.
                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
                    // Send a previously seen ETag so an unchanged item comes back as 304 instead
                    // of the full body.
                    request.AddHeader("If-None-Match", IfNoneMatch);
            IRestResponse<AssessmentCategoryType> response = client.Execute<AssessmentCategoryType>(request);

            return response;
        }
        
        /// <summary>
        /// Update a AssessmentCategoryTypeResource item by its client id.
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfMatch">The ETag value the client has from the last time it retrieved this resource. The server will use this to compare with the current ETag value, and if they are the same, it means the resource has not been updated since the last time the client retrieved this resource, and therefore, the server will update the resource. The server will return a 412 Conflict response if the values are different, meaning the resource has been changed by someone else in the back end, and therefore the server will not update the resource. The client should re-retrieve the resource, check if it still wants this change, and if so, update the resource. If the If-Match header is not provided, the server will always update the resource.</param>
        /// <param name="body">Updated assessment category type item</param>
        /// <returns></returns>
        public IRestResponse PutAssessmentCategoryType(string id, string IfMatch, AssessmentCategoryType body)
        {
            // PUT replaces the whole resource, so fields left empty in body are sent as they are.
            var request = new RestRequest("/assessmentCategoryTypes/{id}", Method.PUT);
            request.RequestFormat = DataFormat.Json;

                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id== null || body == null) throw new ArgumentException("API method call is missing required parameters");
                    // A null IfMatch means the update is applied without the server comparing
                    // ETags.
                    request.AddHeader("If-Match", IfMatch);
                    request.AddBody(body); // http body (model) parameter
                IRestResponse response = client.Execute(request);
                // As in POST, a Location header, when present, rewrites the id on the caller's
                // body.
                Parameter headerLocation = response.Headers.FirstOrDefault(x => x.Name == "Location");
                if (headerLocation != null && !string.IsNullOrWhiteSpace(headerLocation.Value.ToString()))
                {
                    body.id = headerLocation.Value.ToString().Split('/').Last();
                    
                    return response;
                }
    
                return response;
        }
        
        /// <summary>
        /// Delete a AssessmentCategoryTypeResource item by its client id.
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="IfMatch">The ETag value the client has from the last time it retrieved this resource. The server will use this to compare with the current ETag value, and if they are the same, it means the resource has not been updated since the last time the client retrieved this resource, and therefore, the server will update the resource. The server will return a 412 Conflict response if the values are different, meaning the resource has been changed by someone else in the back end, and therefore the server will not update the resource. The client should re-retrieve the resource, check if it still wants this change, and if so, update the resource. If the If-Match header is not provided, the server will always update the resource.</param>
        /// <returns></returns>
        public IRestResponse DeleteAssessmentCategoryTypeById(string id, string IfMatch = null)
        {
            // Delete by client id; pass IfMatch so the delete is refused when the item has changed
            // since it was read.
            var request = new RestRequest("/assessmentCategoryTypes/{id}", Method.DELETE);
            request.RequestFormat = DataFormat.Json;

                        request.AddUrlSegment("id", id); // path (url segment) parameter
                                // verify required params are set
            if(id == null) throw new ArgumentException("API method call is missing required parameters");
                    request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }
        
            /// <summary>
        /// PATCH Gets an AssessmentCategoryTypeResource item by identifier
        /// <br />
        /// 
        /// </summary>
                /// <param name="assessmentCategoryTypeId">A unique number assigned for Assessment Subject Forms, Assessment Result Types, Proficiency Cut Scores, Assessment Reporting Methods, Assessment Reporting Name Codes, and Memberships.&lt;br /&gt;Valid values are from 1 - 2147483647</param>
        /// <param name="patchAssessmentCategoryType">updated version of the AssessmentCategoryType</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentCategoryTypeByKey(int? assessmentCategoryTypeId, string IfNoneMatch, AssessmentCategoryType patchAssessmentCategoryType)
        {
            // Fails before any network call when the key is missing.
            if (assessmentCategoryTypeId == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            
            //Statistics Code
            var usageRecord = new SdkUsageRecord();
            var sz = new JsonSerializer();
            // When the tracker is disabled, both statistics blocks are skipped and no sizes are
            // measured.
            var tracker = new StatisticsTracker();
            
                        
            //Get the resource
            IRestResponse<AssessmentCategoryType> response = GetAssessmentCategoryTypeByKey(assessmentCategoryTypeId, IfNoneMatch);
            // Anything but 200 or 302 ends the patch here with the GET response; a 304 caused by
            // IfNoneMatch therefore means nothing is written.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
    
            //Statistics Reporting (Get)            
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAssessmentCategoryTypeByKey";
                // The route is recorded without the key value.
                usageRecord.Url = "/assessmentCategoryTypes";

                // Taken before the merge, because the merge changes the same object that is later
                // sent.
                var serializedGetData = sz.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
                var serializedPatchData = sz.Serialize(patchAssessmentCategoryType);
                // The patch object's own serialized size, which can be smaller than the full item
                // when only some fields are set.
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }
           
    
            //Apply the patch
            var patchApplier = new PatchApplier();
            // The merge writes into response.Data, which then serves as the PUT body.
            patchApplier.Execute<AssessmentCategoryType>(response.Data, patchAssessmentCategoryType);

            //Put the updated resource with patch applied
            IRestResponse putResponse = PutAssessmentCategoryType(response.Data.id, null, response.Data);
    
            //Statistics Reporting (Put & Track)            
            if(tracker.ShouldTrackStatistics)
            {
                // Measured after the merge, so this is the PUT payload.
                var serializedPutData = sz.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
    
                // The record is sent whatever the PUT's status was.
                tracker.TrackIfEnabled(usageRecord);
            }
           
            return putResponse;
        }
        
            /// <summary>
        /// PATCH Gets an AssessmentCategoryTypeResource item by ID
        /// <br />
        /// 
        /// </summary>
                /// <param name="id">A client-supplied identifier for the resource. This can be any arbitrary value.</param>
        /// <param name="patchAssessmentCategoryType">updated version of the AssessmentCategoryType</param>
        /// <param name="IfNoneMatch">The previously seen ETag value for this item. If the item still has the same ETag value, the item will not be returned. If the item has a different ETag value or the If-None-Match header is not provided, the item will be returned.</param>
        /// <returns></returns>
        public IRestResponse PatchGetAssessmentCategoryTypesById(string id, string IfNoneMatch, AssessmentCategoryType patchAssessmentCategoryType)
        {
            // A null id is rejected before the GET is made.
            if (id == null)
            {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            
            //Statistics Code
            var usageRecord = new SdkUsageRecord();
            var sz = new JsonSerializer();
            var tracker = new StatisticsTracker();
            
                        
            //Get the resource
            IRestResponse<AssessmentCategoryType> response = GetAssessmentCategoryTypesById(id, IfNoneMatch);
            // Only a successful fetch goes on to the merge and the PUT; otherwise the fetch
            // response is returned.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Found) return response;
    
            //Statistics Reporting (Get)            
            if(tracker.ShouldTrackStatistics)
            {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetAssessmentCategoryTypesById";
                // The route template is stored with {id} unfilled.
                usageRecord.Url = "/assessmentCategoryTypes/{id}";

                // Measured before the merge changes response.Data in place.
                var serializedGetData = sz.Serialize(response.Data);
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedGetData);
                var serializedPatchData = sz.Serialize(patchAssessmentCategoryType);
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPatchData);
            }
           
    
            //Apply the patch
            var patchApplier = new PatchApplier();
            // This mutates the fetched item; any later use of response.Data sees the patched
            // values.
            patchApplier.Execute<AssessmentCategoryType>(response.Data, patchAssessmentCategoryType);

            //Put the updated resource with patch applied
            IRestResponse putResponse = PutAssessmentCategoryType(response.Data.id, null, response.Data);
    
            //Statistics Reporting (Put & Track)            
            if(tracker.ShouldTrackStatistics)
            {
                var serializedPutData = sz.Serialize(response.Data);
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(serializedPutData);
    
                // Submitted only here, after the GET, patch and PUT sizes are all set.
                tracker.TrackIfEnabled(usageRecord);
            }
           
            return putResponse;
        }
        
    }
}
