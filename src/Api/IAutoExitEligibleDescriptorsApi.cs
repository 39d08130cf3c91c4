/*
 * Declares the client contract for the auto-exit-eligible descriptor resource. The method names
 * say AutoExitEligibleDescriptor, but every payload is typed MiAutoExitEligibleDescriptor. The
 * operations follow the same pattern as the other interfaces here: delete by id, a Deletes
 * listing, a filtered listing, get by id, Post and Put. Each comes as a plain and a WithHttpInfo
 * form, in blocking and Task versions.
 */
using System;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Operation names and model type differ here. When adding a member, name it after
    /// AutoExitEligibleDescriptor but type its payload as MiAutoExitEligibleDescriptor, and keep
    /// the four forms of each operation aligned.
    /// </summary>
    public interface IAutoExitEligibleDescriptorsApi : IApiAccessor
    {
        void DeleteAutoExitEligibleDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAutoExitEligibleDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only paging and change-version bounds, all defaulting to null, and returns
        /// List&lt;MiAutoExitEligibleDescriptor&gt;.
        /// </summary>
        List<MiAutoExitEligibleDescriptor> DeletesAutoExitEligibleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiAutoExitEligibleDescriptor>> DeletesAutoExitEligibleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The filter argument autoExitEligibleDescriptorId is an int?, while the by-id calls take
        /// a string id. The first five arguments match every other list call here.
        /// </summary>
        List<MiAutoExitEligibleDescriptor> GetAutoExitEligibleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? autoExitEligibleDescriptorId = null);
        ApiResponse<List<MiAutoExitEligibleDescriptor>> GetAutoExitEligibleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? autoExitEligibleDescriptorId = null);
        MiAutoExitEligibleDescriptor GetAutoExitEligibleDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiAutoExitEligibleDescriptor> GetAutoExitEligibleDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the MiAutoExitEligibleDescriptor body. Put, two lines down, additionally
        /// needs the string id and accepts an optional ifMatch.
        /// </summary>
        void PostAutoExitEligibleDescriptor(MiAutoExitEligibleDescriptor autoExitEligibleDescriptor);
        ApiResponse<Object> PostAutoExitEligibleDescriptorWithHttpInfo(MiAutoExitEligibleDescriptor autoExitEligibleDescriptor);
        void PutAutoExitEligibleDescriptor(string id, MiAutoExitEligibleDescriptor autoExitEligibleDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAutoExitEligibleDescriptorWithHttpInfo(string id, MiAutoExitEligibleDescriptor autoExitEligibleDescriptor, string ifMatch = null);
        /// <summary>
        /// The asynchronous forms start here and mirror the blocking members above. Void results
        /// become Task, and T results become Task&lt;T&gt;.
        /// </summary>
        Task DeleteAutoExitEligibleDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAutoExitEligibleDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiAutoExitEligibleDescriptor>> DeletesAutoExitEligibleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiAutoExitEligibleDescriptor>>> DeletesAutoExitEligibleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiAutoExitEligibleDescriptor>> GetAutoExitEligibleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? autoExitEligibleDescriptorId = null);
        Task<ApiResponse<List<MiAutoExitEligibleDescriptor>>> GetAutoExitEligibleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? autoExitEligibleDescriptorId = null);
        Task<MiAutoExitEligibleDescriptor> GetAutoExitEligibleDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiAutoExitEligibleDescriptor>> GetAutoExitEligibleDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAutoExitEligibleDescriptorAsync(MiAutoExitEligibleDescriptor autoExitEligibleDescriptor);
        Task<ApiResponse<Object>> PostAutoExitEligibleDescriptorAsyncWithHttpInfo(MiAutoExitEligibleDescriptor autoExitEligibleDescriptor);
        Task PutAutoExitEligibleDescriptorAsync(string id, MiAutoExitEligibleDescriptor autoExitEligibleDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAutoExitEligibleDescriptorAsyncWithHttpInfo(string id, MiAutoExitEligibleDescriptor autoExitEligibleDescriptor, string ifMatch = null);
    }
}
