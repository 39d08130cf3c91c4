/*
 * Declares the client contract for overall SGP level descriptor records, covering delete by id, a
 * paged Deletes listing, a filtered listing, fetch by id, create, and replace. Every operation is
 * offered blocking, blocking with WithHttpInfo returning ApiResponse, and as awaitable Task
 * versions of both, so there are four members per operation. Each optional argument defaults to
 * null, letting a caller pass only the paging values, filters or header strings it needs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers owe both the members listed here and the IApiAccessor contract this interface
    /// extends. The four forms of one operation take matching parameters, so editing one signature
    /// means editing the other three to match.
    /// </summary>
    public interface IOverallSGPLevelDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns void; a caller that needs the response uses the WithHttpInfo overload, which
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteOverallSGPLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteOverallSGPLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a list of MiOverallSGPLevelDescriptor yet takes no id, only nullable offset,
        /// limit and a change-version range.
        /// </summary>
        List<MiOverallSGPLevelDescriptor> DeletesOverallSGPLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOverallSGPLevelDescriptor>> DeletesOverallSGPLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Uses the same paging and range arguments as the Deletes call, plus totalCount as a bool?
        /// and an int? overall SGP level descriptor id filter.
        /// </summary>
        List<MiOverallSGPLevelDescriptor> GetOverallSGPLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        ApiResponse<List<MiOverallSGPLevelDescriptor>> GetOverallSGPLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        /// <summary>
        /// The lookup key is a string while the list filter is an int?, so these identifiers do not
        /// share a type.
        /// </summary>
        MiOverallSGPLevelDescriptor GetOverallSGPLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiOverallSGPLevelDescriptor> GetOverallSGPLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model; replace below takes the string id, the model and an
        /// optional ifMatch, in that order.
        /// </summary>
        void PostOverallSGPLevelDescriptor(MiOverallSGPLevelDescriptor overallSGPLevelDescriptor);
        ApiResponse<Object> PostOverallSGPLevelDescriptorWithHttpInfo(MiOverallSGPLevelDescriptor overallSGPLevelDescriptor);
        void PutOverallSGPLevelDescriptor(string id, MiOverallSGPLevelDescriptor overallSGPLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOverallSGPLevelDescriptorWithHttpInfo(string id, MiOverallSGPLevelDescriptor overallSGPLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// The awaitable versions follow, in the same order and with the same arguments, returning
        /// Task or Task&lt;T&gt; in place of void or T.
        /// </summary>
        Task DeleteOverallSGPLevelDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOverallSGPLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiOverallSGPLevelDescriptor>> DeletesOverallSGPLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiOverallSGPLevelDescriptor>>> DeletesOverallSGPLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiOverallSGPLevelDescriptor>> GetOverallSGPLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        Task<ApiResponse<List<MiOverallSGPLevelDescriptor>>> GetOverallSGPLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        Task<MiOverallSGPLevelDescriptor> GetOverallSGPLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiOverallSGPLevelDescriptor>> GetOverallSGPLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostOverallSGPLevelDescriptorAsync(MiOverallSGPLevelDescriptor overallSGPLevelDescriptor);
        Task<ApiResponse<Object>> PostOverallSGPLevelDescriptorAsyncWithHttpInfo(MiOverallSGPLevelDescriptor overallSGPLevelDescriptor);
        Task PutOverallSGPLevelDescriptorAsync(string id, MiOverallSGPLevelDescriptor overallSGPLevelDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutOverallSGPLevelDescriptorAsyncWithHttpInfo(string id, MiOverallSGPLevelDescriptor overallSGPLevelDescriptor, string ifMatch = null);
    }
}
