using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client contract for staff leave records, in the same four call forms as the descriptor
    /// contracts.
    /// </summary>
    public interface IStaffLeavesApi : IApiAccessor
    {
        /// <summary>
        /// Deletes one leave record by resource id, with an optional ifMatch ETag.
        /// </summary>
        void DeleteStaffLeaveById(string id, string ifMatch = null);

        /// <summary>
        /// Delete that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> DeleteStaffLeaveByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deleted leave records by change version, typed as StaffLeave. Null bounds are left
        /// off.
        /// </summary>
        List<StaffLeave> DeletesStaffLeaves(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffLeave&gt;</returns>
        ApiResponse<List<StaffLeave>> DeletesStaffLeavesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every filter is nullable, and only non-null ones narrow the result. The string id here
        /// is a filter on the listing, unlike the id that addresses a single record in the by-id
        /// calls. beginDate and endDate are separate equality-style filters, not a date range.
        /// </summary>
        List<StaffLeave> GetStaffLeaves(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffLeaveEventCategoryDescriptor = null, DateTime? beginDate = null, string staffUniqueId = null, DateTime? endDate = null, string id = null, string reason = null, bool? substituteAssigned = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffLeaveEventCategoryDescriptor">A resource identifier indicating the type of event that led to the leave. (optional)</param>
        /// <param name="beginDate">The beginning of the period for which the staff member is requesting leave. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="endDate">The end of the period for which the staff is taking leave. (optional)</param>
        /// <param name="id">The unique surrogate identifier for an instance of a StaffLeave resource. (optional)</param>
        /// <param name="reason">The staff member&#39;s reason for leaving. (optional)</param>
        /// <param name="substituteAssigned">A non-resource, non-enumeration descriptive indicator that indicates whether or not a substitute has been assigned to replace the staff member during his/her absence. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffLeave&gt;</returns>
        ApiResponse<List<StaffLeave>> GetStaffLeavesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffLeaveEventCategoryDescriptor = null, DateTime? beginDate = null, string staffUniqueId = null, DateTime? endDate = null, string id = null, string reason = null, bool? substituteAssigned = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StaffLeave</returns>
        StaffLeave GetStaffLeavesById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of StaffLeave</returns>
        ApiResponse<StaffLeave> GetStaffLeavesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a leave record. No result is returned from this form.
        /// </summary>
        void PostStaffLeave(StaffLeave staffLeave);

        /// <summary>
        /// Create that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PostStaffLeaveWithHttpInfo(StaffLeave staffLeave);
        /// <summary>
        /// Replaces the leave record named by id, with an optional ifMatch ETag.
        /// </summary>
        void PutStaffLeave(string id, StaffLeave staffLeave, string ifMatch = null);

        /// <summary>
        /// Replace that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutStaffLeaveWithHttpInfo(string id, StaffLeave staffLeave, string ifMatch = null);
        /// <summary>
        /// Async delete matching the blocking form.
        /// </summary>
        System.Threading.Tasks.Task DeleteStaffLeaveByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffLeaveByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Async deleted-records listing with nullable paging and version bounds.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffLeave>> DeletesStaffLeavesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffLeave&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffLeave>>> DeletesStaffLeavesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Async listing with the same twelve optional arguments, in the same order, as the
        /// blocking form.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffLeave>> GetStaffLeavesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffLeaveEventCategoryDescriptor = null, DateTime? beginDate = null, string staffUniqueId = null, DateTime? endDate = null, string id = null, string reason = null, bool? substituteAssigned = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffLeaveEventCategoryDescriptor">A resource identifier indicating the type of event that led to the leave. (optional)</param>
        /// <param name="beginDate">The beginning of the period for which the staff member is requesting leave. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="endDate">The end of the period for which the staff is taking leave. (optional)</param>
        /// <param name="id">The unique surrogate identifier for an instance of a StaffLeave resource. (optional)</param>
        /// <param name="reason">The staff member&#39;s reason for leaving. (optional)</param>
        /// <param name="substituteAssigned">A non-resource, non-enumeration descriptive indicator that indicates whether or not a substitute has been assigned to replace the staff member during his/her absence. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffLeave&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffLeave>>> GetStaffLeavesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffLeaveEventCategoryDescriptor = null, DateTime? beginDate = null, string staffUniqueId = null, DateTime? endDate = null, string id = null, string reason = null, bool? substituteAssigned = null);
        /// <summary>
        /// Async read by id, with an optional ifNoneMatch ETag.
        /// </summary>
        System.Threading.Tasks.Task<StaffLeave> GetStaffLeavesByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (StaffLeave)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffLeave>> GetStaffLeavesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Async create with no result value.
        /// </summary>
        System.Threading.Tasks.Task PostStaffLeaveAsync(StaffLeave staffLeave);

        /// <summary>
        /// Async create that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffLeaveAsyncWithHttpInfo(StaffLeave staffLeave);
        /// <summary>
        /// Async replace with an optional ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PutStaffLeaveAsync(string id, StaffLeave staffLeave, string ifMatch = null);

        /// <summary>
        /// Async replace that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffLeaveAsyncWithHttpInfo(string id, StaffLeave staffLeave, string ifMatch = null);
    }
}
