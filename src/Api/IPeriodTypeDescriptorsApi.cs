/*
 * Defines the contract for MiPeriodTypeDescriptor records with six operations: delete by id, a
 * filtered Deletes list, a filtered collection read, a read by string id, create, and replace by
 * id. Every operation comes as a plain call, a WithHttpInfo call wrapping the result in
 * ApiResponse, and Async versions of both, giving 24 members that each implementer must provide.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Default argument values are bound from the static type used at the call site. Callers going
    /// through this interface therefore get these null defaults even if an implementing class
    /// declares different ones.
    /// </summary>
    public interface IPeriodTypeDescriptorsApi : IApiAccessor
    {
        void DeletePeriodTypeDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Delete, Post and Put return no payload, so their WithHttpInfo forms use
        /// ApiResponse&lt;object&gt; and their plain forms are void.
        /// </summary>
        ApiResponse<object> DeletePeriodTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        List<MiPeriodTypeDescriptor> DeletesPeriodTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiPeriodTypeDescriptor>> DeletesPeriodTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The last filter, periodTypeDescriptorId, is an int?, whereas
        /// GetPeriodTypeDescriptorsById takes a string id paired with an optional ifNoneMatch
        /// string.
        /// </summary>
        List<MiPeriodTypeDescriptor> GetPeriodTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        ApiResponse<List<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        MiPeriodTypeDescriptor GetPeriodTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiPeriodTypeDescriptor> GetPeriodTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostPeriodTypeDescriptor(MiPeriodTypeDescriptor periodTypeDescriptor);
        ApiResponse<object> PostPeriodTypeDescriptorWithHttpInfo(MiPeriodTypeDescriptor periodTypeDescriptor);
        /// <summary>
        /// Put pairs the string id with the full MiPeriodTypeDescriptor body. The ifMatch argument
        /// is optional and stays null when omitted.
        /// </summary>
        void PutPeriodTypeDescriptor(string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
        ApiResponse<object> PutPeriodTypeDescriptorWithHttpInfo(string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeletePeriodTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePeriodTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiPeriodTypeDescriptor>> DeletesPeriodTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPeriodTypeDescriptor>>> DeletesPeriodTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPeriodTypeDescriptor>>> GetPeriodTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        /// <summary>
        /// Awaiting this Task&lt;MiPeriodTypeDescriptor&gt; yields the same type that the
        /// synchronous GetPeriodTypeDescriptorsById returns directly.
        /// </summary>
        System.Threading.Tasks.Task<MiPeriodTypeDescriptor> GetPeriodTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPeriodTypeDescriptorAsync(MiPeriodTypeDescriptor periodTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPeriodTypeDescriptorAsyncWithHttpInfo(MiPeriodTypeDescriptor periodTypeDescriptor);
        System.Threading.Tasks.Task PutPeriodTypeDescriptorAsync(string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutPeriodTypeDescriptorAsyncWithHttpInfo(string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
    }
}
