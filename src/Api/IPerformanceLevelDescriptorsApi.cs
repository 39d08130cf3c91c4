/*
 * Declares the contract for working with PerformanceLevelDescriptor records through six
 * operations: delete by id, a filtered Deletes list, a filtered collection read, a read by id,
 * create and replace. Each operation comes in four forms: a plain call that returns the bare value
 * or nothing, a WithHttpInfo call that wraps the result in ApiResponse, and Task-returning Async
 * versions of both. An implementer must therefore supply all 24 members.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementing class must satisfy both contracts. Adding or
    /// changing a member here breaks every implementer until it is updated.
    /// </summary>
    public interface IPerformanceLevelDescriptorsApi : IApiAccessor
    {
        void DeletePerformanceLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeletePerformanceLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a list of descriptors, unlike the by-id delete, which returns nothing. Its four
        /// filters are nullable, so null, the default, means not supplied, while 0 remains a real
        /// value a caller can pass.
        /// </summary>
        List<PerformanceLevelDescriptor> DeletesPerformanceLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<PerformanceLevelDescriptor>> DeletesPerformanceLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example, GetPerformanceLevelDescriptors(limit: 25) leaves offset, both
        /// change-version bounds, totalCount and performanceLevelDescriptorId at null. The id
        /// filter here is an int?, while the by-id read below takes a string id.
        /// </summary>
        List<PerformanceLevelDescriptor> GetPerformanceLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        ApiResponse<List<PerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        PerformanceLevelDescriptor GetPerformanceLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<PerformanceLevelDescriptor> GetPerformanceLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body, with no id and no ifMatch, unlike Put, which needs both the id
        /// and the body.
        /// </summary>
        void PostPerformanceLevelDescriptor(PerformanceLevelDescriptor performanceLevelDescriptor);
        ApiResponse<object> PostPerformanceLevelDescriptorWithHttpInfo(PerformanceLevelDescriptor performanceLevelDescriptor);
        void PutPerformanceLevelDescriptor(string id, PerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
        ApiResponse<object> PutPerformanceLevelDescriptorWithHttpInfo(string id, PerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// Each Async member keeps its synchronous twin's parameters and null defaults. It returns
        /// Task where the twin is void and Task&lt;T&gt; where the twin returns T.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceLevelDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePerformanceLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<PerformanceLevelDescriptor>> DeletesPerformanceLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<PerformanceLevelDescriptor>>> DeletesPerformanceLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<PerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<PerformanceLevelDescriptor>>> GetPerformanceLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        System.Threading.Tasks.Task<PerformanceLevelDescriptor> GetPerformanceLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<PerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPerformanceLevelDescriptorAsync(PerformanceLevelDescriptor performanceLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPerformanceLevelDescriptorAsyncWithHttpInfo(PerformanceLevelDescriptor performanceLevelDescriptor);
        System.Threading.Tasks.Task PutPerformanceLevelDescriptorAsync(string id, PerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutPerformanceLevelDescriptorAsyncWithHttpInfo(string id, PerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
    }
}
