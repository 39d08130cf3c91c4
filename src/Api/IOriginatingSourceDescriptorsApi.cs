/*
 * Declares the client contract for originating source descriptor records, offering delete by id, a
 * paged Deletes listing, a filtered listing, lookup by id, create, and replace. Each operation
 * appears once as a blocking call, once as a blocking WithHttpInfo call returning ApiResponse, and
 * once more as an awaitable Task for each of those two. Optional arguments all default to null, so
 * a call can omit any paging bound, filter or header string it does not use.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The interface also inherits IApiAccessor, so an implementation must satisfy that contract as
    /// well as these twenty-four members. Since all four forms of an operation take identical
    /// parameters, a signature change made to one form needs to be made to the other three.
    /// </summary>
    public interface IOriginatingSourceDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing to the caller; the WithHttpInfo sibling returns
        /// ApiResponse&lt;Object&gt; for when the response itself matters.
        /// </summary>
        void DeleteOriginatingSourceDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteOriginatingSourceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Has no id parameter yet returns a list of MiOriginatingSourceDescriptor, shaped by
        /// offset, limit and a min/max change-version range, each nullable.
        /// </summary>
        List<MiOriginatingSourceDescriptor> DeletesOriginatingSourceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOriginatingSourceDescriptor>> DeletesOriginatingSourceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four paging and range arguments as the Deletes call, then adds totalCount
        /// as a bool? and an int? originating source descriptor id filter.
        /// </summary>
        List<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        ApiResponse<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        /// <summary>
        /// The string id used for this lookup differs in type from the int? filter on the list
        /// call, so one cannot be passed where the other is expected.
        /// </summary>
        MiOriginatingSourceDescriptor GetOriginatingSourceDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create needs only the model; replace below takes the string id first, then the model,
        /// then an optional ifMatch.
        /// </summary>
        void PostOriginatingSourceDescriptor(MiOriginatingSourceDescriptor originatingSourceDescriptor);
        ApiResponse<Object> PostOriginatingSourceDescriptorWithHttpInfo(MiOriginatingSourceDescriptor originatingSourceDescriptor);
        void PutOriginatingSourceDescriptor(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOriginatingSourceDescriptorWithHttpInfo(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        /// <summary>
        /// From here down, each blocking member above is repeated as a Task-returning method,
        /// keeping the same order and arguments.
        /// </summary>
        Task DeleteOriginatingSourceDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOriginatingSourceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiOriginatingSourceDescriptor>> DeletesOriginatingSourceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiOriginatingSourceDescriptor>>> DeletesOriginatingSourceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        Task<ApiResponse<List<MiOriginatingSourceDescriptor>>> GetOriginatingSourceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        Task<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostOriginatingSourceDescriptorAsync(MiOriginatingSourceDescriptor originatingSourceDescriptor);
        Task<ApiResponse<Object>> PostOriginatingSourceDescriptorAsyncWithHttpInfo(MiOriginatingSourceDescriptor originatingSourceDescriptor);
        Task PutOriginatingSourceDescriptorAsync(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutOriginatingSourceDescriptorAsyncWithHttpInfo(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
    }
}
