using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client contract for staff leave event category descriptors. It mirrors the identification
    /// system contract operation for operation, in the same four forms.
    /// </summary>
    public interface IStaffLeaveEventCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes one category descriptor by resource id. The optional ifMatch ETag guards against
        /// deleting a record that has changed since it was read.
        /// </summary>
        void DeleteStaffLeaveEventCategoryDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Delete that returns the ApiResponse wrapper instead of nothing.
        /// </summary>
        ApiResponse<Object> DeleteStaffLeaveEventCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deleted category descriptors, typed as the live model. A null argument is left
        /// off. A minChangeVersion above maxChangeVersion gives an empty range.
        /// </summary>
        List<StaffLeaveEventCategoryDescriptor> DeletesStaffLeaveEventCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffLeaveEventCategoryDescriptor&gt;</returns>
        ApiResponse<List<StaffLeaveEventCategoryDescriptor>> DeletesStaffLeaveEventCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Live listing with optional paging, change-version range, totalCount and id filter. For
        /// example, offset 0 with limit 100 asks for the first hundred items.
        /// </summary>
        List<StaffLeaveEventCategoryDescriptor> GetStaffLeaveEventCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffLeaveEventCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffLeaveEventCategoryDescriptorId">The staff LeaveEventCategory descriptor resource identifier. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffLeaveEventCategoryDescriptor&gt;</returns>
        ApiResponse<List<StaffLeaveEventCategoryDescriptor>> GetStaffLeaveEventCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffLeaveEventCategoryDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StaffLeaveEventCategoryDescriptor</returns>
        StaffLeaveEventCategoryDescriptor GetStaffLeaveEventCategoryDescriptorsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of StaffLeaveEventCategoryDescriptor</returns>
        ApiResponse<StaffLeaveEventCategoryDescriptor> GetStaffLeaveEventCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a category descriptor. Nothing comes back from this form.
        /// </summary>
        void PostStaffLeaveEventCategoryDescriptor(StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor);

        /// <summary>
        /// Create that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PostStaffLeaveEventCategoryDescriptorWithHttpInfo(StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor);
        /// <summary>
        /// Replaces the descriptor named by id. ifMatch is an optional ETag value.
        /// </summary>
        void PutStaffLeaveEventCategoryDescriptor(string id, StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Replace that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutStaffLeaveEventCategoryDescriptorWithHttpInfo(string id, StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// Async delete with the same arguments as the blocking form.
        /// </summary>
        System.Threading.Tasks.Task DeleteStaffLeaveEventCategoryDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffLeaveEventCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Async deleted-records listing with nullable paging and version bounds.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffLeaveEventCategoryDescriptor>> DeletesStaffLeaveEventCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffLeaveEventCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffLeaveEventCategoryDescriptor>>> DeletesStaffLeaveEventCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Async live listing. Keep its argument order in step with the blocking form.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffLeaveEventCategoryDescriptor>> GetStaffLeaveEventCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffLeaveEventCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffLeaveEventCategoryDescriptorId">The staff LeaveEventCategory descriptor resource identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffLeaveEventCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffLeaveEventCategoryDescriptor>>> GetStaffLeaveEventCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffLeaveEventCategoryDescriptorId = null);
        /// <summary>
        /// Async read by id, with an optional ifNoneMatch ETag.
        /// </summary>
        System.Threading.Tasks.Task<StaffLeaveEventCategoryDescriptor> GetStaffLeaveEventCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (StaffLeaveEventCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffLeaveEventCategoryDescriptor>> GetStaffLeaveEventCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Async create with no result value.
        /// </summary>
        System.Threading.Tasks.Task PostStaffLeaveEventCategoryDescriptorAsync(StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor);

        /// <summary>
        /// Async create that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffLeaveEventCategoryDescriptorAsyncWithHttpInfo(StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor);
        /// <summary>
        /// Async replace with an optional ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PutStaffLeaveEventCategoryDescriptorAsync(string id, StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Async replace that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffLeaveEventCategoryDescriptorAsyncWithHttpInfo(string id, StaffLeaveEventCategoryDescriptor staffLeaveEventCategoryDescriptor, string ifMatch = null);
    }
}
