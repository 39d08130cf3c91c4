/*
 * Specifies how PopulationServedDescriptor records are deleted, listed, read, created and
 * replaced. Each of the six operations has a plain form, a WithHttpInfo form that returns an
 * ApiResponse wrapper, and an Async counterpart for each of those. Filters and conditional
 * arguments are nullable and default to null, so any argument left out reaches the implementation
 * as null.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementing this interface also commits a class to IApiAccessor. Through this interface,
    /// callers get the null defaults declared here, whatever defaults an implementation declares.
    /// </summary>
    public interface IPopulationServedDescriptorsApi : IApiAccessor
    {
        void DeletePopulationServedDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// The plain delete is void. This form returns ApiResponse&lt;object&gt;, since the
        /// operation has no typed result.
        /// </summary>
        ApiResponse<object> DeletePopulationServedDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        List<PopulationServedDescriptor> DeletesPopulationServedDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<PopulationServedDescriptor>> DeletesPopulationServedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example, GetPopulationServedDescriptors(populationServedDescriptorId: 7) leaves
        /// offset, limit, both change-version bounds and totalCount at null. This id filter is an
        /// int?, unlike the string id of the by-id read.
        /// </summary>
        List<PopulationServedDescriptor> GetPopulationServedDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? populationServedDescriptorId = null);
        ApiResponse<List<PopulationServedDescriptor>> GetPopulationServedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? populationServedDescriptorId = null);
        /// <summary>
        /// Returns a single PopulationServedDescriptor, while the collection read returns a List of
        /// them. The optional ifNoneMatch string defaults to null.
        /// </summary>
        PopulationServedDescriptor GetPopulationServedDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<PopulationServedDescriptor> GetPopulationServedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the body, so any identifying value can travel only inside the
        /// PopulationServedDescriptor itself.
        /// </summary>
        void PostPopulationServedDescriptor(PopulationServedDescriptor populationServedDescriptor);
        ApiResponse<object> PostPopulationServedDescriptorWithHttpInfo(PopulationServedDescriptor populationServedDescriptor);
        void PutPopulationServedDescriptor(string id, PopulationServedDescriptor populationServedDescriptor, string ifMatch = null);
        ApiResponse<object> PutPopulationServedDescriptorWithHttpInfo(string id, PopulationServedDescriptor populationServedDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeletePopulationServedDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePopulationServedDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<PopulationServedDescriptor>> DeletesPopulationServedDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<PopulationServedDescriptor>>> DeletesPopulationServedDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<PopulationServedDescriptor>> GetPopulationServedDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? populationServedDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<PopulationServedDescriptor>>> GetPopulationServedDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? populationServedDescriptorId = null);
        /// <summary>
        /// The Task form of the by-id read keeps the same string id and optional ifNoneMatch as its
        /// synchronous twin.
        /// </summary>
        System.Threading.Tasks.Task<PopulationServedDescriptor> GetPopulationServedDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<PopulationServedDescriptor>> GetPopulationServedDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPopulationServedDescriptorAsync(PopulationServedDescriptor populationServedDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPopulationServedDescriptorAsyncWithHttpInfo(PopulationServedDescriptor populationServedDescriptor);
        System.Threading.Tasks.Task PutPopulationServedDescriptorAsync(string id, PopulationServedDescriptor populationServedDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutPopulationServedDescriptorAsyncWithHttpInfo(string id, PopulationServedDescriptor populationServedDescriptor, string ifMatch = null);
    }
}
