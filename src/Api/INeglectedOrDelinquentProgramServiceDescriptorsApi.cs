/*
 * Defines the client contract for service descriptors as six operations: delete by id, list
 * deletions, filtered listing, fetch by id, create and replace. Each operation is exposed four
 * ways: synchronously or as an awaitable Task, and either as the bare payload or wrapped in
 * ApiResponse by the WithHttpInfo form. An implementation must supply all 24 members plus whatever
 * IApiAccessor requires, so adding or changing a signature here breaks every implementer and every
 * caller of that member.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so any code holding this interface can also use the members that
    /// interface declares.
    /// </summary>
    public interface INeglectedOrDelinquentProgramServiceDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletion is keyed by a string id, and the optional ifMatch value is passed alongside it.
        /// With the null default, a caller may omit ifMatch.
        /// </summary>
        void DeleteNeglectedOrDelinquentProgramServiceDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns descriptor models, not ids. The first four parameters match the leading four of
        /// the Get list call in name, type and order, so the same paging values can be passed to
        /// both.
        /// </summary>
        List<NeglectedOrDelinquentProgramServiceDescriptor> DeletesNeglectedOrDelinquentProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<NeglectedOrDelinquentProgramServiceDescriptor>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Positional callers must keep this order: offset, limit, minChangeVersion,
        /// maxChangeVersion, totalCount, then the integer id filter. Reordering would silently
        /// rebind int? arguments, because several share a type.
        /// </summary>
        List<NeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramServiceDescriptorId = null);
        ApiResponse<List<NeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramServiceDescriptorId = null);
        /// <summary>
        /// The single-item read takes ifNoneMatch rather than the ifMatch used by the write
        /// members.
        /// </summary>
        NeglectedOrDelinquentProgramServiceDescriptor GetNeglectedOrDelinquentProgramServiceDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Unlike the plain form, which yields the model alone, this returns ApiResponse typed to
        /// the model.
        /// </summary>
        ApiResponse<NeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes the model only. The void return and the ApiResponse&lt;Object&gt; of its
        /// twin mean no typed model comes back from this call.
        /// </summary>
        void PostNeglectedOrDelinquentProgramServiceDescriptor(NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);
        ApiResponse<Object> PostNeglectedOrDelinquentProgramServiceDescriptorWithHttpInfo(NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);
        /// <summary>
        /// Replace needs both the string id and the full model, with an optional ifMatch as the
        /// last argument.
        /// </summary>
        void PutNeglectedOrDelinquentProgramServiceDescriptor(string id, NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutNeglectedOrDelinquentProgramServiceDescriptorWithHttpInfo(string id, NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Each async member keeps the exact parameter list and defaults of its synchronous
        /// partner, so moving a call site to async means adding await and Async, nothing else.
        /// </summary>
        System.Threading.Tasks.Task DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<NeglectedOrDelinquentProgramServiceDescriptor>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<NeglectedOrDelinquentProgramServiceDescriptor>>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Awaiting this yields the bare list; use the AsyncWithHttpInfo form below when the
        /// wrapper is needed.
        /// </summary>
        System.Threading.Tasks.Task<List<NeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramServiceDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<NeglectedOrDelinquentProgramServiceDescriptor>>> GetNeglectedOrDelinquentProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramServiceDescriptorId = null);
        System.Threading.Tasks.Task<NeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<NeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostNeglectedOrDelinquentProgramServiceDescriptorAsync(NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostNeglectedOrDelinquentProgramServiceDescriptorAsyncWithHttpInfo(NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);
        System.Threading.Tasks.Task PutNeglectedOrDelinquentProgramServiceDescriptorAsync(string id, NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor, string ifMatch = null);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt;, so awaiting gives an untyped wrapper for
        /// the replace call.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutNeglectedOrDelinquentProgramServiceDescriptorAsyncWithHttpInfo(string id, NeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
