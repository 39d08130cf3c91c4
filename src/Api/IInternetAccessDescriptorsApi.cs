/*
 * Declares the calls available for InternetAccessDescriptor records: delete by id, a paged
 * "Deletes" query, a filtered list query, get by id, create and update. Each of these six
 * operations comes in four forms. The plain forms return the model, a list of models or nothing.
 * The WithHttpInfo forms return the same result type wrapped in ApiResponse<T>, with Object used
 * where the plain form is void. The Async forms return Task or Task<T> around those same two
 * shapes. The interface also extends IApiAccessor, so an implementation must satisfy both
 * contracts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Adding, removing or reordering members here breaks every implementing class. Reordering
    /// parameters also breaks callers that pass arguments by position, so new optional parameters
    /// belong at the end of a list.
    /// </summary>
    public interface IInternetAccessDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// id is required and ifMatch is optional, defaulting to null; there is no body parameter.
        /// </summary>
        void DeleteInternetAccessDescriptorById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteInternetAccessDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Takes paging (offset, limit) and a change-version range but, unlike
        /// GetInternetAccessDescriptors, no totalCount or descriptor-id filter. Each argument is
        /// nullable, so leaving one out passes null rather than zero.
        /// </summary>
        List<InternetAccessDescriptor> DeletesInternetAccessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<InternetAccessDescriptor>> DeletesInternetAccessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Calling with no arguments passes null for all six filters. Because they are positional,
        /// naming arguments such as limit: 25 keeps the value from landing in offset.
        /// </summary>
        List<InternetAccessDescriptor> GetInternetAccessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? internetAccessDescriptorId = null);

        ApiResponse<List<InternetAccessDescriptor>> GetInternetAccessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? internetAccessDescriptorId = null);

        /// <summary>
        /// Takes ifNoneMatch, whereas the delete and update methods take ifMatch.
        /// </summary>
        InternetAccessDescriptor GetInternetAccessDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<InternetAccessDescriptor> GetInternetAccessDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the model: no id and no ifMatch, unlike PutInternetAccessDescriptor.
        /// </summary>
        void PostInternetAccessDescriptor (InternetAccessDescriptor internetAccessDescriptor);

        ApiResponse<Object> PostInternetAccessDescriptorWithHttpInfo (InternetAccessDescriptor internetAccessDescriptor);

        void PutInternetAccessDescriptor (string id, InternetAccessDescriptor internetAccessDescriptor, string ifMatch = null);

        ApiResponse<Object> PutInternetAccessDescriptorWithHttpInfo (string id, InternetAccessDescriptor internetAccessDescriptor, string ifMatch = null);

        /// <summary>
        /// The asynchronous methods mirror the synchronous ones above one for one, with void
        /// becoming Task and T becoming Task&lt;T&gt;.
        /// </summary>
        Task DeleteInternetAccessDescriptorByIdAsync (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeleteInternetAccessDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<InternetAccessDescriptor>> DeletesInternetAccessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<InternetAccessDescriptor>>> DeletesInternetAccessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<InternetAccessDescriptor>> GetInternetAccessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? internetAccessDescriptorId = null);

        Task<ApiResponse<List<InternetAccessDescriptor>>> GetInternetAccessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? internetAccessDescriptorId = null);

        Task<InternetAccessDescriptor> GetInternetAccessDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        Task<ApiResponse<InternetAccessDescriptor>> GetInternetAccessDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostInternetAccessDescriptorAsync (InternetAccessDescriptor internetAccessDescriptor);

        Task<ApiResponse<Object>> PostInternetAccessDescriptorAsyncWithHttpInfo (InternetAccessDescriptor internetAccessDescriptor);

        Task PutInternetAccessDescriptorAsync (string id, InternetAccessDescriptor internetAccessDescriptor, string ifMatch = null);

        Task<ApiResponse<Object>> PutInternetAccessDescriptorAsyncWithHttpInfo (string id, InternetAccessDescriptor internetAccessDescriptor, string ifMatch = null);
    }
}
