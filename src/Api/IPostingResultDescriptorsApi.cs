/*
 * Declares a client contract for posting result descriptors, covering six operations: delete one
 * by id, list deleted ones, query the list, fetch one by id, create, and replace. Each operation
 * appears four times: blocking or Task-returning, and within each of those a plain form plus a
 * WithHttpInfo form. The WithHttpInfo form wraps the plain result in ApiResponse, using Object
 * where the plain form returns void. These signatures require no particular call order.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must also provide that interface's members
    /// alongside the operations below.
    /// </summary>
    public interface IPostingResultDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Takes the id as a string, unlike the int? descriptor filter on the list query. ifMatch
        /// defaults to null, so callers can omit it.
        /// </summary>
        void DeletePostingResultDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeletePostingResultDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns the descriptor list rather than void. All four paging and change-version bounds
        /// are int? defaulting to null, so an omitted bound stays distinct from an explicit 0.
        /// </summary>
        List<PostingResultDescriptor> DeletesPostingResultDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<PostingResultDescriptor>> DeletesPostingResultDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four bounds as the deletes query, plus totalCount and a
        /// postingResultDescriptorId filter. Keep the parameter order identical in the async twins,
        /// since callers may pass these positionally.
        /// </summary>
        List<PostingResultDescriptor> GetPostingResultDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? postingResultDescriptorId = null);
        ApiResponse<List<PostingResultDescriptor>> GetPostingResultDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? postingResultDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is the only optional argument. This form returns the descriptor directly,
        /// while the WithHttpInfo form wraps it.
        /// </summary>
        PostingResultDescriptor GetPostingResultDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<PostingResultDescriptor> GetPostingResultDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the body, with no id or ifMatch argument, unlike the replace call.
        /// </summary>
        void PostPostingResultDescriptor (PostingResultDescriptor postingResultDescriptor);
        ApiResponse<Object> PostPostingResultDescriptorWithHttpInfo (PostingResultDescriptor postingResultDescriptor);
        /// <summary>
        /// Replace needs both the id and a full body; ifMatch is optional and comes last.
        /// </summary>
        void PutPostingResultDescriptor (string id, PostingResultDescriptor postingResultDescriptor, string ifMatch = null);
        ApiResponse<Object> PutPostingResultDescriptorWithHttpInfo (string id, PostingResultDescriptor postingResultDescriptor, string ifMatch = null);
        /// <summary>
        /// The async forms mirror the sync set one for one: void becomes Task and a value T becomes
        /// Task&lt;T&gt;, with parameters and defaults unchanged.
        /// </summary>
        System.Threading.Tasks.Task DeletePostingResultDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePostingResultDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<PostingResultDescriptor>> DeletesPostingResultDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<PostingResultDescriptor>>> DeletesPostingResultDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<PostingResultDescriptor>> GetPostingResultDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? postingResultDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<PostingResultDescriptor>>> GetPostingResultDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? postingResultDescriptorId = null);
        System.Threading.Tasks.Task<PostingResultDescriptor> GetPostingResultDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<PostingResultDescriptor>> GetPostingResultDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPostingResultDescriptorAsync (PostingResultDescriptor postingResultDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostPostingResultDescriptorAsyncWithHttpInfo (PostingResultDescriptor postingResultDescriptor);
        System.Threading.Tasks.Task PutPostingResultDescriptorAsync (string id, PostingResultDescriptor postingResultDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutPostingResultDescriptorAsyncWithHttpInfo (string id, PostingResultDescriptor postingResultDescriptor, string ifMatch = null);
    }
}
