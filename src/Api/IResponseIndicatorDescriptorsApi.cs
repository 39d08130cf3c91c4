/*
 * Sets out the calls for response indicator descriptors: delete by id, list deleted records, list
 * or read records, create and replace. Every call exists in four shapes, formed by two choices:
 * synchronous or Task-based, and plain or WithHttpInfo. A plain form returns the payload, or
 * nothing for delete, post and put. A WithHttpInfo form returns ApiResponse typed to that payload,
 * or to object when there is none. The members are independent, and no shared state is declared.
 */
using RestSharp;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Requires IApiAccessor too, so a type implementing this interface must satisfy both.
    /// </summary>
    public interface IResponseIndicatorDescriptorsApi : IApiAccessor
    {
        
        /// <summary>
        /// ifMatch is optional and defaults to null; id is a string, not a number.
        /// </summary>
        void DeleteResponseIndicatorDescriptorById(string id, string ifMatch = null);

        
        ApiResponse<object> DeleteResponseIndicatorDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Offset, limit and the change-version bounds are each int? with a null default, so any
        /// subset can be supplied by name.
        /// </summary>
        List<ResponseIndicatorDescriptor> DeletesResponseIndicatorDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        ApiResponse<List<ResponseIndicatorDescriptor>> DeletesResponseIndicatorDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Has two options the deletes listing lacks: totalCount, a bool?, and
        /// responseIndicatorDescriptorId, an int?.
        /// </summary>
        List<ResponseIndicatorDescriptor> GetResponseIndicatorDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responseIndicatorDescriptorId = null);

        
        ApiResponse<List<ResponseIndicatorDescriptor>> GetResponseIndicatorDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responseIndicatorDescriptorId = null);
        
        /// <summary>
        /// Returns a single ResponseIndicatorDescriptor instead of a list; ifNoneMatch is optional.
        /// </summary>
        ResponseIndicatorDescriptor GetResponseIndicatorDescriptorsById(string id, string ifNoneMatch = null);

        
        ApiResponse<ResponseIndicatorDescriptor> GetResponseIndicatorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Takes only the record, with no id.
        /// </summary>
        void PostResponseIndicatorDescriptor(ResponseIndicatorDescriptor responseIndicatorDescriptor);

        
        ApiResponse<object> PostResponseIndicatorDescriptorWithHttpInfo(ResponseIndicatorDescriptor responseIndicatorDescriptor);
        
        /// <summary>
        /// Needs both the string id and the full record; ifMatch remains optional.
        /// </summary>
        void PutResponseIndicatorDescriptor(string id, ResponseIndicatorDescriptor responseIndicatorDescriptor, string ifMatch = null);

        
        ApiResponse<object> PutResponseIndicatorDescriptorWithHttpInfo(string id, ResponseIndicatorDescriptor responseIndicatorDescriptor, string ifMatch = null);
        
        /// <summary>
        /// The async members below repeat the synchronous ones one for one, with the same names
        /// plus Async.
        /// </summary>
        System.Threading.Tasks.Task DeleteResponseIndicatorDescriptorByIdAsync(string id, string ifMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResponseIndicatorDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<ResponseIndicatorDescriptor>> DeletesResponseIndicatorDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResponseIndicatorDescriptor>>> DeletesResponseIndicatorDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<ResponseIndicatorDescriptor>> GetResponseIndicatorDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responseIndicatorDescriptorId = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResponseIndicatorDescriptor>>> GetResponseIndicatorDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responseIndicatorDescriptorId = null);
        
        System.Threading.Tasks.Task<ResponseIndicatorDescriptor> GetResponseIndicatorDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<ResponseIndicatorDescriptor>> GetResponseIndicatorDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostResponseIndicatorDescriptorAsync(ResponseIndicatorDescriptor responseIndicatorDescriptor);

        
        System.Threading.Tasks.Task<ApiResponse<object>> PostResponseIndicatorDescriptorAsyncWithHttpInfo(ResponseIndicatorDescriptor responseIndicatorDescriptor);
        
        System.Threading.Tasks.Task PutResponseIndicatorDescriptorAsync(string id, ResponseIndicatorDescriptor responseIndicatorDescriptor, string ifMatch = null);

        
        /// <summary>
        /// Returns a Task of ApiResponse of object, the async match for the synchronous put with
        /// HTTP info.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutResponseIndicatorDescriptorAsyncWithHttpInfo(string id, ResponseIndicatorDescriptor responseIndicatorDescriptor, string ifMatch = null);        
    }
}
