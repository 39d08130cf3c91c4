/*
 * Declares the calls available for InterventionClassDescriptor records, with the same six
 * operations as the other descriptor interfaces: delete by id, a paged "Deletes" query, a filtered
 * list, get by id, create and update. Each operation has a synchronous and an Async form. Each of
 * those in turn has a plain variant and a WithHttpInfo variant that returns ApiResponse<T>, with
 * Object used for operations that otherwise return nothing. Implementations must also meet
 * IApiAccessor, which this interface extends.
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
    /// A member added here must be implemented in all four shapes to keep the sync/async and
    /// plain/WithHttpInfo pairing consistent across the interface.
    /// </summary>
    public interface IInterventionClassDescriptorsApi : IApiAccessor
    {
        void DeleteInterventionClassDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain delete is void and has no model type
        /// to wrap.
        /// </summary>
        ApiResponse<Object> DeleteInterventionClassDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Accepts only offset, limit, minChangeVersion and maxChangeVersion; totalCount and the
        /// interventionClassDescriptorId filter exist only on the Get list methods.
        /// </summary>
        List<InterventionClassDescriptor> DeletesInterventionClassDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<InterventionClassDescriptor>> DeletesInterventionClassDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// interventionClassDescriptorId is an int? filter, while the ById methods take a string
        /// id. The two are different parameters and cannot be swapped.
        /// </summary>
        List<InterventionClassDescriptor> GetInterventionClassDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionClassDescriptorId = null);

        ApiResponse<List<InterventionClassDescriptor>> GetInterventionClassDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionClassDescriptorId = null);

        /// <summary>
        /// The optional ifNoneMatch is null when omitted; the id argument has no default and must
        /// be supplied.
        /// </summary>
        InterventionClassDescriptor GetInterventionClassDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<InterventionClassDescriptor> GetInterventionClassDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostInterventionClassDescriptor (InterventionClassDescriptor interventionClassDescriptor);

        ApiResponse<Object> PostInterventionClassDescriptorWithHttpInfo (InterventionClassDescriptor interventionClassDescriptor);

        /// <summary>
        /// Update takes the id separately from the body model, plus an optional ifMatch; create
        /// takes neither.
        /// </summary>
        void PutInterventionClassDescriptor (string id, InterventionClassDescriptor interventionClassDescriptor, string ifMatch = null);

        ApiResponse<Object> PutInterventionClassDescriptorWithHttpInfo (string id, InterventionClassDescriptor interventionClassDescriptor, string ifMatch = null);

        /// <summary>
        /// From here on, each method is the Task-returning twin of a synchronous method above with
        /// identical parameters and defaults.
        /// </summary>
        Task DeleteInterventionClassDescriptorByIdAsync (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeleteInterventionClassDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<InterventionClassDescriptor>> DeletesInterventionClassDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<InterventionClassDescriptor>>> DeletesInterventionClassDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<InterventionClassDescriptor>> GetInterventionClassDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionClassDescriptorId = null);

        Task<ApiResponse<List<InterventionClassDescriptor>>> GetInterventionClassDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interventionClassDescriptorId = null);

        Task<InterventionClassDescriptor> GetInterventionClassDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;InterventionClassDescriptor&gt;&gt;, which combines the
        /// async wrapper with the response wrapper.
        /// </summary>
        Task<ApiResponse<InterventionClassDescriptor>> GetInterventionClassDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostInterventionClassDescriptorAsync (InterventionClassDescriptor interventionClassDescriptor);

        Task<ApiResponse<Object>> PostInterventionClassDescriptorAsyncWithHttpInfo (InterventionClassDescriptor interventionClassDescriptor);

        Task PutInterventionClassDescriptorAsync (string id, InterventionClassDescriptor interventionClassDescriptor, string ifMatch = null);

        Task<ApiResponse<Object>> PutInterventionClassDescriptorAsyncWithHttpInfo (string id, InterventionClassDescriptor interventionClassDescriptor, string ifMatch = null);
    }
}
