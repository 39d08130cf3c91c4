/*
 * Declares the citizenship status descriptor client contract, with the same member layout as the
 * neighbouring descriptor interfaces. It has six operations: delete by id, the Deletes listing,
 * listing, read by id, create and update. Each comes as a plain call, a WithHttpInfo call
 * returning an ApiResponse, and an Async version of both. Single-resource calls identify the
 * record by a string id, while the listing filters by an int? citizenshipStatusDescriptorId.
 * Nothing here holds state or fixes an order of calls.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Any type implementing this must also satisfy IApiAccessor.
    /// </summary>
    public interface ICitizenshipStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// A two-argument call can pass an ifMatch string; the one-argument form leaves it null.
        /// </summary>
        void DeleteCitizenshipStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteCitizenshipStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Four nullable filters that all default to null: with none given, the implementation
        /// receives offset, limit, minChangeVersion and maxChangeVersion all as null.
        /// </summary>
        List<CitizenshipStatusDescriptor> DeletesCitizenshipStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CitizenshipStatusDescriptor>> DeletesCitizenshipStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Example: GetCitizenshipStatusDescriptors(limit: 25, totalCount: true) leaves offset,
        /// both change versions and the id filter at null.
        /// </summary>
        List<CitizenshipStatusDescriptor> GetCitizenshipStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? citizenshipStatusDescriptorId = null);
        ApiResponse<List<CitizenshipStatusDescriptor>> GetCitizenshipStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? citizenshipStatusDescriptorId = null);
        /// <summary>
        /// The only read that takes ifNoneMatch, and the only one that returns a single
        /// CitizenshipStatusDescriptor rather than a list.
        /// </summary>
        CitizenshipStatusDescriptor GetCitizenshipStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CitizenshipStatusDescriptor> GetCitizenshipStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns nothing: unlike the reads, this overload hands no descriptor back to the caller
        /// after creation.
        /// </summary>
        void PostCitizenshipStatusDescriptor(CitizenshipStatusDescriptor citizenshipStatusDescriptor);
        ApiResponse<Object> PostCitizenshipStatusDescriptorWithHttpInfo(CitizenshipStatusDescriptor citizenshipStatusDescriptor);
        /// <summary>
        /// Both id and body are required, while ifMatch may be left out.
        /// </summary>
        void PutCitizenshipStatusDescriptor(string id, CitizenshipStatusDescriptor citizenshipStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCitizenshipStatusDescriptorWithHttpInfo(string id, CitizenshipStatusDescriptor citizenshipStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on, each member is the Task-returning twin of a synchronous one above, with
        /// identical parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteCitizenshipStatusDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCitizenshipStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<CitizenshipStatusDescriptor>> DeletesCitizenshipStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<CitizenshipStatusDescriptor>>> DeletesCitizenshipStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<CitizenshipStatusDescriptor>> GetCitizenshipStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? citizenshipStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<CitizenshipStatusDescriptor>>> GetCitizenshipStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? citizenshipStatusDescriptorId = null);
        System.Threading.Tasks.Task<CitizenshipStatusDescriptor> GetCitizenshipStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<CitizenshipStatusDescriptor>> GetCitizenshipStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostCitizenshipStatusDescriptorAsync(CitizenshipStatusDescriptor citizenshipStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCitizenshipStatusDescriptorAsyncWithHttpInfo(CitizenshipStatusDescriptor citizenshipStatusDescriptor);
        System.Threading.Tasks.Task PutCitizenshipStatusDescriptorAsync(string id, CitizenshipStatusDescriptor citizenshipStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt;, the asynchronous counterpart of
        /// PutCitizenshipStatusDescriptorWithHttpInfo and the last of the 24 members.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCitizenshipStatusDescriptorAsyncWithHttpInfo(string id, CitizenshipStatusDescriptor citizenshipStatusDescriptor, string ifMatch = null);
    }
}
