/*
 * Declares the contract for reading, creating, replacing and deleting MiStatusDescriptor
 * resources, with six operations each offered in four forms: synchronous or Task-returning, and
 * plain or WithHttpInfo. A plain form returns only its result type, or nothing. Its WithHttpInfo
 * twin returns that same type wrapped in ApiResponse, with ApiResponse<Object> taking the place of
 * void. Every optional argument defaults to null, so a caller names only the filters it needs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Defaults declared here apply only when the call is made through this interface type. An
        /// implementing class may declare its own defaults, and callers holding the class type get
        /// those instead.
        /// </summary>
        void DeleteStatusDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes only paging and change-version bounds, without the filters of
        /// GetStatusDescriptors, and returns a list of the same model type rather than void.
        /// </summary>
        List<MiStatusDescriptor> DeletesStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiStatusDescriptor>> DeletesStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The int? statusDescriptorId filter is a different argument from the string id that
        /// GetStatusDescriptorsById takes. Passing one where the other is expected will not
        /// compile.
        /// </summary>
        List<MiStatusDescriptor> GetStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? statusDescriptorId = null);
        ApiResponse<List<MiStatusDescriptor>> GetStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? statusDescriptorId = null);
        MiStatusDescriptor GetStatusDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiStatusDescriptor> GetStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostStatusDescriptor (MiStatusDescriptor statusDescriptor);
        ApiResponse<Object> PostStatusDescriptorWithHttpInfo(MiStatusDescriptor statusDescriptor);
        void PutStatusDescriptor (string id, MiStatusDescriptor statusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutStatusDescriptorWithHttpInfo(string id, MiStatusDescriptor statusDescriptor, string ifMatch = null);

        /// <summary>
        /// Async variants put Async before WithHttpInfo, so the wrapped form is named
        /// ...AsyncWithHttpInfo rather than ...WithHttpInfoAsync.
        /// </summary>
        Task DeleteStatusDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<MiStatusDescriptor>> DeletesStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiStatusDescriptor>>> DeletesStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiStatusDescriptor>> GetStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? statusDescriptorId = null);
        Task<ApiResponse<List<MiStatusDescriptor>>> GetStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? statusDescriptorId = null);
        Task<MiStatusDescriptor> GetStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<MiStatusDescriptor>> GetStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStatusDescriptorAsync (MiStatusDescriptor statusDescriptor);
        Task<ApiResponse<Object>> PostStatusDescriptorAsyncWithHttpInfo(MiStatusDescriptor statusDescriptor);
        Task PutStatusDescriptorAsync (string id, MiStatusDescriptor statusDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutStatusDescriptorAsyncWithHttpInfo(string id, MiStatusDescriptor statusDescriptor, string ifMatch = null);
        
    }
}
