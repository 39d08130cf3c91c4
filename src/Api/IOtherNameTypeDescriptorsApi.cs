/*
 * Declares the client contract for other name type descriptor records: delete by id, a paged
 * Deletes listing, a filtered listing, fetch by id, create, and replace. Each operation has a
 * blocking form, a blocking WithHttpInfo form returning ApiResponse, and an awaitable Task version
 * of both. Unlike the other descriptor interfaces, the model here is OtherNameTypeDescriptor, used
 * for every list, single-item and body parameter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers owe that contract alongside these twenty-four
    /// members; all four forms of an operation take the same arguments and must be kept in step.
    /// </summary>
    public interface IOtherNameTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The void result gives no payload; the WithHttpInfo sibling returns
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteOtherNameTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteOtherNameTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a list of models without taking an id; offset, limit and the change-version
        /// bounds are all nullable and default to null.
        /// </summary>
        List<OtherNameTypeDescriptor> DeletesOtherNameTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<OtherNameTypeDescriptor>> DeletesOtherNameTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the Deletes parameter set with a bool? totalCount flag and an int? other name
        /// type descriptor id filter.
        /// </summary>
        List<OtherNameTypeDescriptor> GetOtherNameTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        ApiResponse<List<OtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        /// <summary>
        /// Takes a string key, whereas the list filter takes an int?, so the two identifiers are
        /// distinct types.
        /// </summary>
        OtherNameTypeDescriptor GetOtherNameTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<OtherNameTypeDescriptor> GetOtherNameTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model; replace below also needs the string id and allows an
        /// optional ifMatch.
        /// </summary>
        void PostOtherNameTypeDescriptor(OtherNameTypeDescriptor otherNameTypeDescriptor);
        ApiResponse<Object> PostOtherNameTypeDescriptorWithHttpInfo(OtherNameTypeDescriptor otherNameTypeDescriptor);
        void PutOtherNameTypeDescriptor(string id, OtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOtherNameTypeDescriptorWithHttpInfo(string id, OtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Task-returning counterparts begin here, mirroring the blocking members above one for
        /// one.
        /// </summary>
        Task DeleteOtherNameTypeDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOtherNameTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<OtherNameTypeDescriptor>> DeletesOtherNameTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<OtherNameTypeDescriptor>>> DeletesOtherNameTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<OtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        Task<ApiResponse<List<OtherNameTypeDescriptor>>> GetOtherNameTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        Task<OtherNameTypeDescriptor> GetOtherNameTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<OtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostOtherNameTypeDescriptorAsync(OtherNameTypeDescriptor otherNameTypeDescriptor);
        Task<ApiResponse<Object>> PostOtherNameTypeDescriptorAsyncWithHttpInfo(OtherNameTypeDescriptor otherNameTypeDescriptor);
        Task PutOtherNameTypeDescriptorAsync(string id, OtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutOtherNameTypeDescriptorAsyncWithHttpInfo(string id, OtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
    }
}
