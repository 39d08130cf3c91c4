using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client contract for staff identification system descriptors. Every operation comes in four
    /// forms: blocking, blocking WithHttpInfo, async, and async WithHttpInfo. A change to one
    /// signature should be made to all four, or the forms stop matching.
    /// </summary>
    public interface IStaffIdentificationSystemDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes one descriptor by its resource id. A null ifMatch is the default, so the call
        /// works without an ETag. A caller who wants to avoid deleting a record changed since it
        /// was read passes the ETag it last received.
        /// </summary>
        void DeleteStaffIdentificationSystemDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Same delete as the plain form, but it returns the ApiResponse wrapper instead of
        /// nothing. Use this form when the caller needs more than success or an ApiException.
        /// </summary>
        ApiResponse<Object> DeleteStaffIdentificationSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deleted descriptors with the same model type that live reads use. Every paging and
        /// change-version argument is nullable, and null means the argument is left off. Keep
        /// minChangeVersion no greater than maxChangeVersion, or the range holds no versions.
        /// </summary>
        List<StaffIdentificationSystemDescriptor> DeletesStaffIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffIdentificationSystemDescriptor&gt;</returns>
        ApiResponse<List<StaffIdentificationSystemDescriptor>> DeletesStaffIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount and the descriptor id filter are optional, like the paging arguments. Paging
        /// example: offset 50 with limit 25 asks for items 51 to 75. An offset past the end can
        /// yield an empty list rather than an error.
        /// </summary>
        List<StaffIdentificationSystemDescriptor> GetStaffIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffIdentificationSystemDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffIdentificationSystemDescriptorId">The staff IdentificationSystem descriptor resource identifier. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffIdentificationSystemDescriptor&gt;</returns>
        ApiResponse<List<StaffIdentificationSystemDescriptor>> GetStaffIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffIdentificationSystemDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StaffIdentificationSystemDescriptor</returns>
        StaffIdentificationSystemDescriptor GetStaffIdentificationSystemDescriptorsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of StaffIdentificationSystemDescriptor</returns>
        ApiResponse<StaffIdentificationSystemDescriptor> GetStaffIdentificationSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a descriptor from the given model. The plain form returns nothing, so a caller
        /// that needs anything from the response must use the WithHttpInfo form.
        /// </summary>
        void PostStaffIdentificationSystemDescriptor(StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor);

        /// <summary>
        /// Same create as the plain form, with the ApiResponse wrapper around an untyped body.
        /// </summary>
        ApiResponse<Object> PostStaffIdentificationSystemDescriptorWithHttpInfo(StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor);
        /// <summary>
        /// Replaces the descriptor named by id with the given model. ifMatch is optional and takes
        /// an ETag value, as ifNoneMatch does on reads.
        /// </summary>
        void PutStaffIdentificationSystemDescriptor(string id, StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor, string ifMatch = null);

        /// <summary>
        /// Same replace as the plain form, returning the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutStaffIdentificationSystemDescriptorWithHttpInfo(string id, StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor, string ifMatch = null);
        /// <summary>
        /// Async counterpart of the blocking delete, with the same arguments and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteStaffIdentificationSystemDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffIdentificationSystemDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Async deleted-records listing. Its nullable paging and change-version arguments behave
        /// as in the blocking form.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffIdentificationSystemDescriptor>> DeletesStaffIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffIdentificationSystemDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffIdentificationSystemDescriptor>>> DeletesStaffIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Async listing with the same optional filters as the blocking form. The argument order
        /// must stay the same in all four forms.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffIdentificationSystemDescriptor>> GetStaffIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffIdentificationSystemDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffIdentificationSystemDescriptorId">The staff IdentificationSystem descriptor resource identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffIdentificationSystemDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffIdentificationSystemDescriptor>>> GetStaffIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? staffIdentificationSystemDescriptorId = null);
        /// <summary>
        /// Async read by id. Passing the ifNoneMatch ETag lets the service skip resending an
        /// unchanged record.
        /// </summary>
        System.Threading.Tasks.Task<StaffIdentificationSystemDescriptor> GetStaffIdentificationSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (StaffIdentificationSystemDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffIdentificationSystemDescriptor>> GetStaffIdentificationSystemDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Async create. The task carries no result, so use the WithHttpInfo form to see the
        /// response.
        /// </summary>
        System.Threading.Tasks.Task PostStaffIdentificationSystemDescriptorAsync(StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor);

        /// <summary>
        /// Async create that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffIdentificationSystemDescriptorAsyncWithHttpInfo(StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor);
        /// <summary>
        /// Async replace, with the same optional ifMatch as the blocking form.
        /// </summary>
        System.Threading.Tasks.Task PutStaffIdentificationSystemDescriptorAsync(string id, StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor, string ifMatch = null);

        /// <summary>
        /// Async replace that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffIdentificationSystemDescriptorAsyncWithHttpInfo(string id, StaffIdentificationSystemDescriptor staffIdentificationSystemDescriptor, string ifMatch = null);
    }
}
