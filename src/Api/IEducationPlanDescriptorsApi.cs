using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEducationPlanDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducationPlanDescriptorById (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducationPlanDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>List&lt;EducationPlanDescriptor&gt;</returns>
        List<EducationPlanDescriptor> DeletesEducationPlanDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationPlanDescriptor&gt;</returns>
        ApiResponse<List<EducationPlanDescriptor>> DeletesEducationPlanDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationPlanDescriptorId"> (optional)</param>
        /// <returns>List&lt;EducationPlanDescriptor&gt;</returns>
        List<EducationPlanDescriptor> GetEducationPlanDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationPlanDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationPlanDescriptor&gt;</returns>
        ApiResponse<List<EducationPlanDescriptor>> GetEducationPlanDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>EducationPlanDescriptor</returns>
        EducationPlanDescriptor GetEducationPlanDescriptorsById (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of EducationPlanDescriptor</returns>
        ApiResponse<EducationPlanDescriptor> GetEducationPlanDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates an education-plan descriptor from the given body. No id or ifMatch is accepted,
        /// unlike Put, which takes the id separately with an optional ifMatch. The void form
        /// discards the response; PostEducationPlanDescriptorWithHttpInfo returns it. Listing
        /// offers only the educationPlanDescriptorId filter beyond paging, change-version bounds
        /// and totalCount. The Deletes forms accept paging and change-version bounds only. All four
        /// forms of each operation share one parameter list and should be changed together.
        /// </summary>
        void PostEducationPlanDescriptor (EducationPlanDescriptor educationPlanDescriptor);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducationPlanDescriptorWithHttpInfo (EducationPlanDescriptor educationPlanDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutEducationPlanDescriptor (string id, EducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducationPlanDescriptorWithHttpInfo (string id, EducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducationPlanDescriptorByIdAsync (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationPlanDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of List&lt;EducationPlanDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<EducationPlanDescriptor>> DeletesEducationPlanDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationPlanDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationPlanDescriptor>>> DeletesEducationPlanDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationPlanDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;EducationPlanDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<EducationPlanDescriptor>> GetEducationPlanDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationPlanDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationPlanDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationPlanDescriptor>>> GetEducationPlanDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of EducationPlanDescriptor</returns>
        System.Threading.Tasks.Task<EducationPlanDescriptor> GetEducationPlanDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (EducationPlanDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<EducationPlanDescriptor>> GetEducationPlanDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducationPlanDescriptorAsync (EducationPlanDescriptor educationPlanDescriptor);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationPlanDescriptorAsyncWithHttpInfo (EducationPlanDescriptor educationPlanDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducationPlanDescriptorAsync (string id, EducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationPlanDescriptorAsyncWithHttpInfo (string id, EducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
