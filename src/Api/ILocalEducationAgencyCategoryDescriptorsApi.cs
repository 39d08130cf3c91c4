/*
 * Declares the client contract for LocalEducationAgencyCategoryDescriptor records, covering delete
 * by id, a Deletes call returning a list, a paged list read, a read by id, create, and replace by
 * id. Every operation is offered as a blocking call, a blocking WithHttpInfo call that returns
 * ApiResponse, and Async forms of both that return Task, with the four forms taking the same
 * arguments. The interface extends IApiAccessor, so implementations take on that contract too. It
 * holds no logic, leaving validation and null handling to the implementer.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILocalEducationAgencyCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete takes the string id and an optional ifMatch defaulting to null, and returns void;
        /// the WithHttpInfo twin returns ApiResponse&lt;Object&gt;.
        /// DeletesLocalEducationAgencyCategoryDescriptors takes no id at all, only offset, limit,
        /// minChangeVersion and maxChangeVersion as nullable ints defaulting to null. It returns a
        /// list of the model rather than void, and its WithHttpInfo form wraps that list in
        /// ApiResponse.
        /// </summary>
        void DeleteLocalEducationAgencyCategoryDescriptorById (string id, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLocalEducationAgencyCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <returns>List<LocalEducationAgencyCategoryDescriptor></returns>
        List<LocalEducationAgencyCategoryDescriptor> DeletesLocalEducationAgencyCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
  
        /// <returns>ApiResponse of List<LocalEducationAgencyCategoryDescriptor></returns>
        ApiResponse<List<LocalEducationAgencyCategoryDescriptor>> DeletesLocalEducationAgencyCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>List<LocalEducationAgencyCategoryDescriptor></returns>
        List<LocalEducationAgencyCategoryDescriptor> GetLocalEducationAgencyCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyCategoryDescriptorId = null);
  
        /// <returns>ApiResponse of List<LocalEducationAgencyCategoryDescriptor></returns>
        ApiResponse<List<LocalEducationAgencyCategoryDescriptor>> GetLocalEducationAgencyCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyCategoryDescriptorId = null);
        /// <returns>LocalEducationAgencyCategoryDescriptor</returns>
        LocalEducationAgencyCategoryDescriptor GetLocalEducationAgencyCategoryDescriptorsById (string id, string ifNoneMatch = null);
  
        /// <returns>ApiResponse of LocalEducationAgencyCategoryDescriptor</returns>
        ApiResponse<LocalEducationAgencyCategoryDescriptor> GetLocalEducationAgencyCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The list read above adds totalCount and an int localEducationAgencyCategoryDescriptorId
        /// filter to the four paging and change-version ints. ILocalEducationAgenciesApi, by
        /// contrast, filters agencies by a string named localEducationAgencyCategoryDescriptor, so
        /// the two filters take different types. Post takes only the model, with no id or ifMatch,
        /// and returns void; its WithHttpInfo twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void PostLocalEducationAgencyCategoryDescriptor (LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostLocalEducationAgencyCategoryDescriptorWithHttpInfo (LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor);
        /// <summary>
        /// Put takes the id, the full model and an optional ifMatch defaulting to null, while the
        /// by-id read above pairs its id with ifNoneMatch instead. The Async members below mirror
        /// each synchronous member with the same parameters, returning Task in place of void and
        /// Task&lt;T&gt; in place of T. For example,
        /// GetLocalEducationAgencyCategoryDescriptorsByIdAsync resolves to the same model type the
        /// blocking read returns.
        /// </summary>
        void PutLocalEducationAgencyCategoryDescriptor (string id, LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutLocalEducationAgencyCategoryDescriptorWithHttpInfo (string id, LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor, string ifMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLocalEducationAgencyCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLocalEducationAgencyCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <returns>Task of List<LocalEducationAgencyCategoryDescriptor></returns>
        System.Threading.Tasks.Task<List<LocalEducationAgencyCategoryDescriptor>> DeletesLocalEducationAgencyCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <returns>Task of ApiResponse (List<LocalEducationAgencyCategoryDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgencyCategoryDescriptor>>> DeletesLocalEducationAgencyCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>Task of List<LocalEducationAgencyCategoryDescriptor></returns>
        System.Threading.Tasks.Task<List<LocalEducationAgencyCategoryDescriptor>> GetLocalEducationAgencyCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyCategoryDescriptorId = null);

        /// <returns>Task of ApiResponse (List<LocalEducationAgencyCategoryDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgencyCategoryDescriptor>>> GetLocalEducationAgencyCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyCategoryDescriptorId = null);
        /// <returns>Task of LocalEducationAgencyCategoryDescriptor</returns>
        System.Threading.Tasks.Task<LocalEducationAgencyCategoryDescriptor> GetLocalEducationAgencyCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <returns>Task of ApiResponse (LocalEducationAgencyCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<LocalEducationAgencyCategoryDescriptor>> GetLocalEducationAgencyCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostLocalEducationAgencyCategoryDescriptorAsync (LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLocalEducationAgencyCategoryDescriptorAsyncWithHttpInfo (LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutLocalEducationAgencyCategoryDescriptorAsync (string id, LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLocalEducationAgencyCategoryDescriptorAsyncWithHttpInfo (string id, LocalEducationAgencyCategoryDescriptor localEducationAgencyCategoryDescriptor, string ifMatch = null);
    }
}
