/*
 * Declares the operations a client can run against LimitedEnglishProficiencyDescriptor records:
 * delete one by id, a Deletes call that returns a list, a list read, a read by id, create, and
 * replace by id. Each of these six operations comes as four members that take identical
 * parameters. These are a blocking call returning only the result, a blocking WithHttpInfo call
 * returning it wrapped in ApiResponse, and Async forms of both returning Task. The interface
 * extends IApiAccessor, so any implementation must meet that contract as well. It holds no code,
 * so what a null argument does is decided by the implementing class.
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
    public interface ILimitedEnglishProficiencyDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// DeleteLimitedEnglishProficiencyDescriptorById takes the record id as a string plus an
        /// optional ifMatch that defaults to null, and returns void; its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt; for the same arguments. The Deletes and Get list members that
        /// follow take offset, limit, minChangeVersion and maxChangeVersion as nullable ints, all
        /// defaulting to null. Get also adds totalCount and a limitedEnglishProficiencyDescriptorId
        /// filter, so GetLimitedEnglishProficiencyDescriptors(limit: 25) leaves the other five
        /// parameters null.
        /// </summary>
        void DeleteLimitedEnglishProficiencyDescriptorById (string id, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLimitedEnglishProficiencyDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <returns>List<LimitedEnglishProficiencyDescriptor></returns>
        List<LimitedEnglishProficiencyDescriptor> DeletesLimitedEnglishProficiencyDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
  
        /// <returns>ApiResponse of List<LimitedEnglishProficiencyDescriptor></returns>
        ApiResponse<List<LimitedEnglishProficiencyDescriptor>> DeletesLimitedEnglishProficiencyDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>List<LimitedEnglishProficiencyDescriptor></returns>
        List<LimitedEnglishProficiencyDescriptor> GetLimitedEnglishProficiencyDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? limitedEnglishProficiencyDescriptorId = null);
  
        /// <returns>ApiResponse of List<LimitedEnglishProficiencyDescriptor></returns>
        ApiResponse<List<LimitedEnglishProficiencyDescriptor>> GetLimitedEnglishProficiencyDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? limitedEnglishProficiencyDescriptorId = null);
        /// <returns>LimitedEnglishProficiencyDescriptor</returns>
        LimitedEnglishProficiencyDescriptor GetLimitedEnglishProficiencyDescriptorsById (string id, string ifNoneMatch = null);
  
        /// <returns>ApiResponse of LimitedEnglishProficiencyDescriptor</returns>
        ApiResponse<LimitedEnglishProficiencyDescriptor> GetLimitedEnglishProficiencyDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the descriptor model, with no id and no ifMatch, and returns void, so a
        /// caller who needs the ApiResponse wrapper must call
        /// PostLimitedEnglishProficiencyDescriptorWithHttpInfo instead. By contrast the
        /// single-record read just above, GetLimitedEnglishProficiencyDescriptorsById, pairs its id
        /// with an optional ifNoneMatch rather than ifMatch and returns the model itself.
        /// </summary>
        void PostLimitedEnglishProficiencyDescriptor (LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostLimitedEnglishProficiencyDescriptorWithHttpInfo (LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor);
        /// <summary>
        /// Put takes the id, the full model and an optional ifMatch defaulting to null, the same
        /// id-plus-ifMatch pair the delete members take. The Async members below repeat every
        /// synchronous signature unchanged, returning Task where the blocking form returns void and
        /// Task&lt;T&gt; where it returns T. Adding a parameter here therefore means updating four
        /// members and every implementing class.
        /// </summary>
        void PutLimitedEnglishProficiencyDescriptor (string id, LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutLimitedEnglishProficiencyDescriptorWithHttpInfo (string id, LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor, string ifMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLimitedEnglishProficiencyDescriptorByIdAsync (string id, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLimitedEnglishProficiencyDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <returns>Task of List<LimitedEnglishProficiencyDescriptor></returns>
        System.Threading.Tasks.Task<List<LimitedEnglishProficiencyDescriptor>> DeletesLimitedEnglishProficiencyDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <returns>Task of ApiResponse (List<LimitedEnglishProficiencyDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LimitedEnglishProficiencyDescriptor>>> DeletesLimitedEnglishProficiencyDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>Task of List<LimitedEnglishProficiencyDescriptor></returns>
        System.Threading.Tasks.Task<List<LimitedEnglishProficiencyDescriptor>> GetLimitedEnglishProficiencyDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? limitedEnglishProficiencyDescriptorId = null);

        /// <returns>Task of ApiResponse (List<LimitedEnglishProficiencyDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LimitedEnglishProficiencyDescriptor>>> GetLimitedEnglishProficiencyDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? limitedEnglishProficiencyDescriptorId = null);
        /// <returns>Task of LimitedEnglishProficiencyDescriptor</returns>
        System.Threading.Tasks.Task<LimitedEnglishProficiencyDescriptor> GetLimitedEnglishProficiencyDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <returns>Task of ApiResponse (LimitedEnglishProficiencyDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<LimitedEnglishProficiencyDescriptor>> GetLimitedEnglishProficiencyDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostLimitedEnglishProficiencyDescriptorAsync (LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLimitedEnglishProficiencyDescriptorAsyncWithHttpInfo (LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutLimitedEnglishProficiencyDescriptorAsync (string id, LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLimitedEnglishProficiencyDescriptorAsyncWithHttpInfo (string id, LimitedEnglishProficiencyDescriptor limitedEnglishProficiencyDescriptor, string ifMatch = null);
    }
}
