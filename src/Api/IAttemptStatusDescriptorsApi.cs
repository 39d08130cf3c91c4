/*
 * Declares the client contract for AttemptStatusDescriptor records, with the same shape as the
 * other resource interfaces here. It offers delete by id, a Deletes listing, a filtered Get
 * listing, get by id, Post and Put. Each comes as a plain result, a WithHttpInfo result wrapped in
 * ApiResponse<T>, and a Task-based version of both.
 */
using System;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Keep each operation's four forms in step. A parameter change to one of them must be repeated
    /// in its sync, async and WithHttpInfo siblings and in every implementation.
    /// </summary>
    public interface IAttemptStatusDescriptorsApi : IApiAccessor
    {
        void DeleteAttemptStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAttemptStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and change-version bounds and returns
        /// List&lt;AttemptStatusDescriptor&gt;. All four arguments default to null.
        /// </summary>
        List<AttemptStatusDescriptor> DeletesAttemptStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<AttemptStatusDescriptor>> DeletesAttemptStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Besides the five shared list arguments, the only filter here is
        /// attemptStatusDescriptorId. It is an int?, while the by-id calls take a string id, so the
        /// two are not interchangeable.
        /// </summary>
        List<AttemptStatusDescriptor> GetAttemptStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attemptStatusDescriptorId = null);
        ApiResponse<List<AttemptStatusDescriptor>> GetAttemptStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attemptStatusDescriptorId = null);
        AttemptStatusDescriptor GetAttemptStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<AttemptStatusDescriptor> GetAttemptStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostAttemptStatusDescriptor(AttemptStatusDescriptor attemptStatusDescriptor);
        ApiResponse<Object> PostAttemptStatusDescriptorWithHttpInfo(AttemptStatusDescriptor attemptStatusDescriptor);
        /// <summary>
        /// Replacing a record needs the string id plus the full body, and ifMatch may be left null.
        /// The void return exposes no response, which PutAttemptStatusDescriptorWithHttpInfo
        /// provides.
        /// </summary>
        void PutAttemptStatusDescriptor(string id, AttemptStatusDescriptor attemptStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAttemptStatusDescriptorWithHttpInfo(string id, AttemptStatusDescriptor attemptStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// The asynchronous forms start here. Each returns Task or Task&lt;T&gt; matching the
        /// blocking form's result type: Task for void, and Task&lt;ApiResponse&lt;Object&gt;&gt;
        /// for the WithHttpInfo version.
        /// </summary>
        Task DeleteAttemptStatusDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAttemptStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<AttemptStatusDescriptor>> DeletesAttemptStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<AttemptStatusDescriptor>>> DeletesAttemptStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<AttemptStatusDescriptor>> GetAttemptStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attemptStatusDescriptorId = null);
        Task<ApiResponse<List<AttemptStatusDescriptor>>> GetAttemptStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attemptStatusDescriptorId = null);
        Task<AttemptStatusDescriptor> GetAttemptStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<AttemptStatusDescriptor>> GetAttemptStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAttemptStatusDescriptorAsync(AttemptStatusDescriptor attemptStatusDescriptor);
        Task<ApiResponse<Object>> PostAttemptStatusDescriptorAsyncWithHttpInfo(AttemptStatusDescriptor attemptStatusDescriptor);
        Task PutAttemptStatusDescriptorAsync(string id, AttemptStatusDescriptor attemptStatusDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAttemptStatusDescriptorAsyncWithHttpInfo(string id, AttemptStatusDescriptor attemptStatusDescriptor, string ifMatch = null);
    }
}
