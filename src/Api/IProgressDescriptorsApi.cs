/*
 * Declares the operations on ProgressDescriptor records, each in four forms. There are blocking
 * and async forms, and each returns either the bare result or, under the WithHttpInfo name, an
 * ApiResponse wrapper. The six operations are delete by id, a Deletes list call, a filtered list
 * read, a read by id, create and replace, so an implementer supplies 24 members plus those of
 * Client.IApiAccessor.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IProgressDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Delete is keyed by the string id plus an optional ifMatch; the void form returns
        /// nothing, so its WithHttpInfo form is the one carrying ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteProgressDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgressDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        List<ProgressDescriptor> DeletesProgressDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProgressDescriptor>> DeletesProgressDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The only filter besides paging, change-version bounds and totalCount is the int?
        /// progressDescriptorId, a different type from the string id used by the by-id calls.
        /// </summary>
        List<ProgressDescriptor> GetProgressDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        ApiResponse<List<ProgressDescriptor>> GetProgressDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        /// <summary>
        /// On reads the optional string is ifNoneMatch, not ifMatch; the delete and replace calls
        /// take ifMatch instead.
        /// </summary>
        ProgressDescriptor GetProgressDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProgressDescriptor> GetProgressDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProgressDescriptor (ProgressDescriptor progressDescriptor);
        ApiResponse<Object> PostProgressDescriptorWithHttpInfo (ProgressDescriptor progressDescriptor);
        /// <summary>
        /// Replace takes the id separately from the ProgressDescriptor body, so the two arrive as
        /// distinct arguments.
        /// </summary>
        void PutProgressDescriptor (string id, ProgressDescriptor progressDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgressDescriptorWithHttpInfo (string id, ProgressDescriptor progressDescriptor, string ifMatch = null);
                System.Threading.Tasks.Task DeleteProgressDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgressDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// As in the blocking form, the async Deletes call takes four nullable ints and no
        /// totalCount.
        /// </summary>
        System.Threading.Tasks.Task<List<ProgressDescriptor>> DeletesProgressDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgressDescriptor>>> DeletesProgressDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<ProgressDescriptor>> GetProgressDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgressDescriptor>>> GetProgressDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        /// <summary>
        /// Async reads return Task&lt;ProgressDescriptor&gt; or
        /// Task&lt;ApiResponse&lt;ProgressDescriptor&gt;&gt;, matching their blocking counterparts
        /// once awaited.
        /// </summary>
        System.Threading.Tasks.Task<ProgressDescriptor> GetProgressDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<ProgressDescriptor>> GetProgressDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgressDescriptorAsync (ProgressDescriptor progressDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgressDescriptorAsyncWithHttpInfo (ProgressDescriptor progressDescriptor);
        System.Threading.Tasks.Task PutProgressDescriptorAsync (string id, ProgressDescriptor progressDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgressDescriptorAsyncWithHttpInfo (string id, ProgressDescriptor progressDescriptor, string ifMatch = null);
        }
    }
