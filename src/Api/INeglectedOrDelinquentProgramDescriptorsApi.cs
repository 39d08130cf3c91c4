/*
 * Declares the client contract for one descriptor resource with six operations: delete one by id,
 * list deleted entries, list with paging and filters, fetch one by id, create, and replace by id.
 * Each operation has four members: a synchronous call that returns only the payload (or nothing),
 * a synchronous WithHttpInfo call that returns an ApiResponse wrapper, and awaitable versions of
 * both. Each plain and WithHttpInfo pair shares one parameter list, so callers can switch forms
 * without changing arguments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Optional parameters here default to null. C# takes default values from the static type at
    /// the call site, so a caller holding this interface gets these defaults even if an
    /// implementing class declares others.
    /// </summary>
    public interface INeglectedOrDelinquentProgramDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The void return gives the caller no result value; use the WithHttpInfo form below when
        /// the response wrapper is needed.
        /// </summary>
        void DeleteNeglectedOrDelinquentProgramDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteNeglectedOrDelinquentProgramDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Despite the Deletes prefix this returns a list of descriptor models. It accepts only
        /// paging and change-version bounds, with no totalCount flag and no id filter.
        /// </summary>
        List<NeglectedOrDelinquentProgramDescriptor> DeletesNeglectedOrDelinquentProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<NeglectedOrDelinquentProgramDescriptor>> DeletesNeglectedOrDelinquentProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every argument is nullable and defaults to null, so a call with no arguments compiles.
        /// The id filter here is an int?, while the ById members take the id as a string.
        /// </summary>
        List<NeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramDescriptorId = null);
        ApiResponse<List<NeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramDescriptorId = null);
        /// <summary>
        /// Takes ifNoneMatch rather than ifMatch and returns a single model instead of a list.
        /// </summary>
        NeglectedOrDelinquentProgramDescriptor GetNeglectedOrDelinquentProgramDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<NeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model, with no id or conditional argument, and its WithHttpInfo
        /// twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void PostNeglectedOrDelinquentProgramDescriptor(NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);
        ApiResponse<Object> PostNeglectedOrDelinquentProgramDescriptorWithHttpInfo(NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);
        /// <summary>
        /// The string id is passed separately from the model, so the id argument and any id carried
        /// inside the model are two distinct inputs.
        /// </summary>
        void PutNeglectedOrDelinquentProgramDescriptor(string id, NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor, string ifMatch = null);
        ApiResponse<Object> PutNeglectedOrDelinquentProgramDescriptorWithHttpInfo(string id, NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous members mirror the synchronous ones parameter for parameter, returning
        /// Task or Task&lt;T&gt; of the same payload types; none takes a cancellation token.
        /// </summary>
        System.Threading.Tasks.Task DeleteNeglectedOrDelinquentProgramDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNeglectedOrDelinquentProgramDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<NeglectedOrDelinquentProgramDescriptor>> DeletesNeglectedOrDelinquentProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<NeglectedOrDelinquentProgramDescriptor>>> DeletesNeglectedOrDelinquentProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<NeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<NeglectedOrDelinquentProgramDescriptor>>> GetNeglectedOrDelinquentProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? neglectedOrDelinquentProgramDescriptorId = null);
        System.Threading.Tasks.Task<NeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<NeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostNeglectedOrDelinquentProgramDescriptorAsync(NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostNeglectedOrDelinquentProgramDescriptorAsyncWithHttpInfo(NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);
        System.Threading.Tasks.Task PutNeglectedOrDelinquentProgramDescriptorAsync(string id, NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutNeglectedOrDelinquentProgramDescriptorAsyncWithHttpInfo(string id, NeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
