/*
 * Declares how callers reach charter status descriptor resources through six operations. Each
 * operation comes in synchronous and asynchronous form, and each of those with and without an
 * ApiResponse wrapper, giving 24 signatures. Reads come as a filtered list or as a single item by
 * string id. Writes are create, update by id and delete by id, plus a Deletes listing that returns
 * descriptors. Data enters only as arguments and leaves only as return values or Tasks, so no
 * shared state or required order is visible here.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Adding a member here breaks every implementer, including test doubles, until it is supplied.
    /// </summary>
    public interface ICharterStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// ifMatch is optional; omitting it passes null to the implementation.
        /// </summary>
        void DeleteCharterStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteCharterStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Paging arguments are int?, so null (the default) is distinct from 0: passing offset 0
        /// gives the implementation an explicit value, while leaving it out gives null.
        /// </summary>
        List<CharterStatusDescriptor> DeletesCharterStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CharterStatusDescriptor>> DeletesCharterStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount is a bool?, and only this listing accepts it; the Deletes listing does not.
        /// </summary>
        List<CharterStatusDescriptor> GetCharterStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterStatusDescriptorId = null);
        ApiResponse<List<CharterStatusDescriptor>> GetCharterStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterStatusDescriptorId = null);
        /// <summary>
        /// Returns the descriptor directly; the paired WithHttpInfo overload returns
        /// ApiResponse&lt;CharterStatusDescriptor&gt; instead.
        /// </summary>
        CharterStatusDescriptor GetCharterStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CharterStatusDescriptor> GetCharterStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostCharterStatusDescriptor(CharterStatusDescriptor charterStatusDescriptor);
        ApiResponse<Object> PostCharterStatusDescriptorWithHttpInfo(CharterStatusDescriptor charterStatusDescriptor);
        /// <summary>
        /// Parameter order is id, body, then the optional ifMatch; because ifMatch is last and has
        /// a default, a two-argument call is valid.
        /// </summary>
        void PutCharterStatusDescriptor(string id, CharterStatusDescriptor charterStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCharterStatusDescriptorWithHttpInfo(string id, CharterStatusDescriptor charterStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// Async forms return non-generic Task where the synchronous form is void, and
        /// Task&lt;T&gt; where it returns T.
        /// </summary>
        System.Threading.Tasks.Task DeleteCharterStatusDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCharterStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<CharterStatusDescriptor>> DeletesCharterStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<CharterStatusDescriptor>>> DeletesCharterStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<CharterStatusDescriptor>> GetCharterStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<CharterStatusDescriptor>>> GetCharterStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterStatusDescriptorId = null);
        System.Threading.Tasks.Task<CharterStatusDescriptor> GetCharterStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<CharterStatusDescriptor>> GetCharterStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostCharterStatusDescriptorAsync(CharterStatusDescriptor charterStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCharterStatusDescriptorAsyncWithHttpInfo(CharterStatusDescriptor charterStatusDescriptor);
        System.Threading.Tasks.Task PutCharterStatusDescriptorAsync(string id, CharterStatusDescriptor charterStatusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCharterStatusDescriptorAsyncWithHttpInfo(string id, CharterStatusDescriptor charterStatusDescriptor, string ifMatch = null);
    }
}
