/*
 * Declares the client contract for LocaleDescriptor records: delete by id, a Deletes call
 * returning a list, a list read, a read by id, create, and replace by id. Each operation has a
 * blocking form, a blocking WithHttpInfo form returning ApiResponse, and Async forms of both
 * returning Task, all with the same parameters. The interface extends IApiAccessor.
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
    public interface ILocaleDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete takes the string id and an optional ifMatch defaulting to null, and returns void.
        /// The Deletes and Get list members that follow take offset, limit, minChangeVersion and
        /// maxChangeVersion as nullable ints, and Get adds totalCount and a localeDescriptorId
        /// filter. All of these default to null, so GetLocaleDescriptors(offset: 50, limit: 25)
        /// leaves the other four unset.
        /// </summary>
        void DeleteLocaleDescriptorById (string id, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLocaleDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <returns>List<LocaleDescriptor></returns>
        List<LocaleDescriptor> DeletesLocaleDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
  
        /// <returns>ApiResponse of List<LocaleDescriptor></returns>
        ApiResponse<List<LocaleDescriptor>> DeletesLocaleDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>List<LocaleDescriptor></returns>
        List<LocaleDescriptor> GetLocaleDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localeDescriptorId = null);
  
        /// <returns>ApiResponse of List<LocaleDescriptor></returns>
        ApiResponse<List<LocaleDescriptor>> GetLocaleDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localeDescriptorId = null);
        /// <returns>LocaleDescriptor</returns>
        LocaleDescriptor GetLocaleDescriptorsById (string id, string ifNoneMatch = null);
  
        /// <returns>ApiResponse of LocaleDescriptor</returns>
        ApiResponse<LocaleDescriptor> GetLocaleDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the LocaleDescriptor model and returns void, so code that needs the
        /// ApiResponse wrapper calls PostLocaleDescriptorWithHttpInfo, which takes the same single
        /// argument. The by-id read above returns the model directly and pairs its id with an
        /// optional ifNoneMatch.
        /// </summary>
        void PostLocaleDescriptor (LocaleDescriptor localeDescriptor);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostLocaleDescriptorWithHttpInfo (LocaleDescriptor localeDescriptor);
        /// <summary>
        /// Put takes the id, the full model and an optional ifMatch defaulting to null, matching
        /// the id-and-ifMatch pair of the delete members. The Async members below return Task where
        /// the blocking form returns void and Task&lt;T&gt; where it returns T, keeping each
        /// parameter list unchanged. A signature edit here must therefore be repeated in all four
        /// forms and in every implementing class.
        /// </summary>
        void PutLocaleDescriptor (string id, LocaleDescriptor localeDescriptor, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutLocaleDescriptorWithHttpInfo (string id, LocaleDescriptor localeDescriptor, string ifMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLocaleDescriptorByIdAsync (string id, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLocaleDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <returns>Task of List<LocaleDescriptor></returns>
        System.Threading.Tasks.Task<List<LocaleDescriptor>> DeletesLocaleDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <returns>Task of ApiResponse (List<LocaleDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocaleDescriptor>>> DeletesLocaleDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>Task of List<LocaleDescriptor></returns>
        System.Threading.Tasks.Task<List<LocaleDescriptor>> GetLocaleDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localeDescriptorId = null);

        /// <returns>Task of ApiResponse (List<LocaleDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocaleDescriptor>>> GetLocaleDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localeDescriptorId = null);
        /// <returns>Task of LocaleDescriptor</returns>
        System.Threading.Tasks.Task<LocaleDescriptor> GetLocaleDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <returns>Task of ApiResponse (LocaleDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<LocaleDescriptor>> GetLocaleDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostLocaleDescriptorAsync (LocaleDescriptor localeDescriptor);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLocaleDescriptorAsyncWithHttpInfo (LocaleDescriptor localeDescriptor);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutLocaleDescriptorAsync (string id, LocaleDescriptor localeDescriptor, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLocaleDescriptorAsyncWithHttpInfo (string id, LocaleDescriptor localeDescriptor, string ifMatch = null);
    }
}
