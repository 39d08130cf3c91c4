/*
 * Declares the calls available for InterventionEffectivenessRatingDescriptor records. It offers
 * delete by id, a paged "Deletes" query, a filtered list query, get by id, create and update. Each
 * operation appears four times: synchronous or Async, and plain or WithHttpInfo. The plain forms
 * return the model, a list or nothing. The WithHttpInfo forms return ApiResponse<T> around the
 * same type, using Object for the void operations. The Async forms wrap either shape in Task.
 * Implementations also satisfy IApiAccessor through inheritance.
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
    /// Changing any signature here forces matching changes in every implementation of the
    /// interface. Changing a parameter's position also affects callers that pass it positionally.
    /// </summary>
    public interface IInterventionEffectivenessRatingDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Both parameters are strings: id is required and ifMatch falls back to null when not
        /// given.
        /// </summary>
        void DeleteInterventionEffectivenessRatingDescriptorById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteInterventionEffectivenessRatingDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Has four nullable parameters, all defaulting to null. Passing offset: 0, limit: 50 sets
        /// only paging and leaves both change-version bounds null.
        /// </summary>
        List<InterventionEffectivenessRatingDescriptor> DeletesInterventionEffectivenessRatingDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<InterventionEffectivenessRatingDescriptor>> DeletesInterventionEffectivenessRatingDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The list query adds two parameters the "Deletes" query lacks: totalCount as a bool? and
        /// interventionEffectivenessRatingDescriptorId as an int?. Both are null when omitted, so
        /// false and 0 are only passed if the caller writes them.
        /// </summary>
        List<InterventionEffectivenessRatingDescriptor> GetInterventionEffectivenessRatingDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionEffectivenessRatingDescriptorId = null);

        ApiResponse<List<InterventionEffectivenessRatingDescriptor>> GetInterventionEffectivenessRatingDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionEffectivenessRatingDescriptorId = null);

        /// <summary>
        /// Lookup is by the string id. The int? interventionEffectivenessRatingDescriptorId filter
        /// of the list query is a separate parameter.
        /// </summary>
        InterventionEffectivenessRatingDescriptor GetInterventionEffectivenessRatingDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<InterventionEffectivenessRatingDescriptor> GetInterventionEffectivenessRatingDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creation takes only the descriptor model; unlike the update method, no id or ifMatch is
        /// passed.
        /// </summary>
        void PostInterventionEffectivenessRatingDescriptor (InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor);

        ApiResponse<Object> PostInterventionEffectivenessRatingDescriptorWithHttpInfo (InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor);

        /// <summary>
        /// The id is passed separately from the body, so it is a distinct argument from any value
        /// the model itself holds.
        /// </summary>
        void PutInterventionEffectivenessRatingDescriptor (string id, InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = null);

        ApiResponse<Object> PutInterventionEffectivenessRatingDescriptorWithHttpInfo (string id, InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = null);

        /// <summary>
        /// The async methods repeat the synchronous list with the same parameters and defaults,
        /// returning Task in place of void and Task&lt;T&gt; in place of T.
        /// </summary>
        Task DeleteInterventionEffectivenessRatingDescriptorByIdAsync (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeleteInterventionEffectivenessRatingDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<InterventionEffectivenessRatingDescriptor>> DeletesInterventionEffectivenessRatingDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<InterventionEffectivenessRatingDescriptor>>> DeletesInterventionEffectivenessRatingDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The long parameter list makes named arguments the clearer choice, for example
        /// totalCount: true without supplying the five preceding parameters.
        /// </summary>
        Task<List<InterventionEffectivenessRatingDescriptor>> GetInterventionEffectivenessRatingDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionEffectivenessRatingDescriptorId = null);

        Task<ApiResponse<List<InterventionEffectivenessRatingDescriptor>>> GetInterventionEffectivenessRatingDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionEffectivenessRatingDescriptorId = null);

        Task<InterventionEffectivenessRatingDescriptor> GetInterventionEffectivenessRatingDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        Task<ApiResponse<InterventionEffectivenessRatingDescriptor>> GetInterventionEffectivenessRatingDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostInterventionEffectivenessRatingDescriptorAsync (InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor);

        Task<ApiResponse<Object>> PostInterventionEffectivenessRatingDescriptorAsyncWithHttpInfo (InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor);

        Task PutInterventionEffectivenessRatingDescriptorAsync (string id, InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = null);

        Task<ApiResponse<Object>> PutInterventionEffectivenessRatingDescriptorAsyncWithHttpInfo (string id, InterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = null);
    }
}
