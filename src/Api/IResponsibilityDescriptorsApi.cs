/*
 * Describes the operations for responsibility descriptor records: delete by id, list deleted
 * records, list or fetch records, create and replace. Each operation comes as a synchronous call
 * and a Task call, each either returning the payload alone or, with the WithHttpInfo suffix,
 * wrapped in ApiResponse. Callers choose any form per call, and no order or shared state is
 * imposed here.
 */
using RestSharp;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementations carry that contract's members as well.
    /// </summary>
    public interface IResponsibilityDescriptorsApi : IApiAccessor
    {
        
        /// <summary>
        /// Returns void; status details come only from the WithHttpInfo variant.
        /// </summary>
        void DeleteResponsibilityDescriptorById(string id, string ifMatch = null);

        
        ApiResponse<object> DeleteResponsibilityDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Every argument is an optional int? defaulting to null, so the call can be made with none
        /// of them.
        /// </summary>
        List<ResponsibilityDescriptor> DeletesResponsibilityDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        ApiResponse<List<ResponsibilityDescriptor>> DeletesResponsibilityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Beyond the shared paging and change-version filters, adds totalCount and a
        /// responsibilityDescriptorId filter.
        /// </summary>
        List<ResponsibilityDescriptor> GetResponsibilityDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responsibilityDescriptorId = null);

        
        ApiResponse<List<ResponsibilityDescriptor>> GetResponsibilityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responsibilityDescriptorId = null);
        
        /// <summary>
        /// Looks up one ResponsibilityDescriptor by string id, with an optional ifNoneMatch.
        /// </summary>
        ResponsibilityDescriptor GetResponsibilityDescriptorsById(string id, string ifNoneMatch = null);

        
        ApiResponse<ResponsibilityDescriptor> GetResponsibilityDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        void PostResponsibilityDescriptor(ResponsibilityDescriptor responsibilityDescriptor);

        
        ApiResponse<object> PostResponsibilityDescriptorWithHttpInfo(ResponsibilityDescriptor responsibilityDescriptor);
        
        /// <summary>
        /// Requires the id separately from the ResponsibilityDescriptor body, unlike the post call
        /// above.
        /// </summary>
        void PutResponsibilityDescriptor(string id, ResponsibilityDescriptor responsibilityDescriptor, string ifMatch = null);

        
        ApiResponse<object> PutResponsibilityDescriptorWithHttpInfo(string id, ResponsibilityDescriptor responsibilityDescriptor, string ifMatch = null);
        
        /// <summary>
        /// The Task-returning members that follow keep the synchronous parameters and defaults
        /// unchanged.
        /// </summary>
        System.Threading.Tasks.Task DeleteResponsibilityDescriptorByIdAsync(string id, string ifMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResponsibilityDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<ResponsibilityDescriptor>> DeletesResponsibilityDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResponsibilityDescriptor>>> DeletesResponsibilityDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<ResponsibilityDescriptor>> GetResponsibilityDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responsibilityDescriptorId = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResponsibilityDescriptor>>> GetResponsibilityDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? responsibilityDescriptorId = null);
        
        System.Threading.Tasks.Task<ResponsibilityDescriptor> GetResponsibilityDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<ResponsibilityDescriptor>> GetResponsibilityDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostResponsibilityDescriptorAsync(ResponsibilityDescriptor responsibilityDescriptor);

        
        System.Threading.Tasks.Task<ApiResponse<object>> PostResponsibilityDescriptorAsyncWithHttpInfo(ResponsibilityDescriptor responsibilityDescriptor);
        
        System.Threading.Tasks.Task PutResponsibilityDescriptorAsync(string id, ResponsibilityDescriptor responsibilityDescriptor, string ifMatch = null);

        
        /// <summary>
        /// As with every WithHttpInfo variant of a call with no payload, the wrapper is typed as
        /// object.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutResponsibilityDescriptorAsyncWithHttpInfo(string id, ResponsibilityDescriptor responsibilityDescriptor, string ifMatch = null);        
    }
}
