/*
 * Defines the operations for residency status descriptors: removal by id, listing removed records,
 * querying or reading records, adding a record and replacing one. Each operation is offered
 * synchronously and as a Task, each with and without the WithHttpInfo suffix. The suffixed form
 * wraps its payload in ApiResponse, while the plain form yields only the payload or nothing.
 * Nothing here keeps state or fixes an order of calls.
 */
using RestSharp;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers must provide its members as well as these.
    /// </summary>
    public interface IResidencyStatusDescriptorsApi : IApiAccessor
    {
        
        /// <summary>
        /// Only id is required; omitting ifMatch passes null.
        /// </summary>
        void DeleteResidencyStatusDescriptorById(string id, string ifMatch = null);

        
        ApiResponse<object> DeleteResidencyStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// The filters are int?, so null (leave unset) is distinct from an explicit 0.
        /// </summary>
        List<ResidencyStatusDescriptor> DeletesResidencyStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        ApiResponse<List<ResidencyStatusDescriptor>> DeletesResidencyStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Adds the totalCount and residencyStatusDescriptorId options to the four shared filters.
        /// Its element type is ResidencyStatusDescriptor, the same type that post and put accept.
        /// </summary>
        List<ResidencyStatusDescriptor> GetResidencyStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? residencyStatusDescriptorId = null);

        
        ApiResponse<List<ResidencyStatusDescriptor>> GetResidencyStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? residencyStatusDescriptorId = null);
        
        ResidencyStatusDescriptor GetResidencyStatusDescriptorsById(string id, string ifNoneMatch = null);

        
        ApiResponse<ResidencyStatusDescriptor> GetResidencyStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Has no id parameter, whereas the put call below needs one alongside the body.
        /// </summary>
        void PostResidencyStatusDescriptor(ResidencyStatusDescriptor residencyStatusDescriptor);

        
        ApiResponse<object> PostResidencyStatusDescriptorWithHttpInfo(ResidencyStatusDescriptor residencyStatusDescriptor);
        
        void PutResidencyStatusDescriptor(string id, ResidencyStatusDescriptor residencyStatusDescriptor, string ifMatch = null);

        
        ApiResponse<object> PutResidencyStatusDescriptorWithHttpInfo(string id, ResidencyStatusDescriptor residencyStatusDescriptor, string ifMatch = null);
        
        System.Threading.Tasks.Task DeleteResidencyStatusDescriptorByIdAsync(string id, string ifMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResidencyStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Each async counterpart mirrors its synchronous parameter list and defaults, so switching
        /// forms only changes the return type to a Task of the same result.
        /// </summary>
        System.Threading.Tasks.Task<List<ResidencyStatusDescriptor>> DeletesResidencyStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResidencyStatusDescriptor>>> DeletesResidencyStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<ResidencyStatusDescriptor>> GetResidencyStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? residencyStatusDescriptorId = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<ResidencyStatusDescriptor>>> GetResidencyStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? residencyStatusDescriptorId = null);
        
        System.Threading.Tasks.Task<ResidencyStatusDescriptor> GetResidencyStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<ResidencyStatusDescriptor>> GetResidencyStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostResidencyStatusDescriptorAsync(ResidencyStatusDescriptor residencyStatusDescriptor);

        
        System.Threading.Tasks.Task<ApiResponse<object>> PostResidencyStatusDescriptorAsyncWithHttpInfo(ResidencyStatusDescriptor residencyStatusDescriptor);
        
        System.Threading.Tasks.Task PutResidencyStatusDescriptorAsync(string id, ResidencyStatusDescriptor residencyStatusDescriptor, string ifMatch = null);

        
        /// <summary>
        /// Like every WithHttpInfo form here whose plain form is void or Task, this returns
        /// ApiResponse of object.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutResidencyStatusDescriptorAsyncWithHttpInfo(string id, ResidencyStatusDescriptor residencyStatusDescriptor, string ifMatch = null);        
    }
}
