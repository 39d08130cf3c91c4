/*
 * Declares the client contract for accommodation descriptor records. It covers six operations:
 * delete one by id, list deleted records, list with paging and filters, fetch one by id, create,
 * and update. Each operation has a synchronous and an asynchronous form, and each of those has a
 * plain version and a WithHttpInfo version that wraps the result in ApiResponse. Void operations
 * pair with ApiResponse<Object>, which gives callers a response wrapper even when there is no body
 * result. Paging and filter arguments are nullable with null defaults, so callers pass only the
 * ones they need.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// A member added here must also be added to every implementing class, or the build fails.
    /// Callers typed against this interface keep compiling unchanged.
    /// </summary>
    public interface IAccommodationDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string, unlike the int? accommodationDescriptorId filter on the list method.
        /// The optional ifMatch defaults to null when omitted.
        /// </summary>
        void DeleteAccommodationDescriptorById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteAccommodationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Takes the same paging and change-version arguments as the list method below, but has
        /// neither totalCount nor a key filter.
        /// </summary>
        List<AccommodationDescriptor> DeletesAccommodationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<AccommodationDescriptor>> DeletesAccommodationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Arguments bind by position, so GetAccommodationDescriptors(0, 25) sets offset 0 and
        /// limit 25 and leaves the other four null. Reordering these parameters would silently
        /// rebind such calls.
        /// </summary>
        List<AccommodationDescriptor> GetAccommodationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accommodationDescriptorId = null);

        ApiResponse<List<AccommodationDescriptor>> GetAccommodationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accommodationDescriptorId = null);

        AccommodationDescriptor GetAccommodationDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<AccommodationDescriptor> GetAccommodationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostAccommodationDescriptor (AccommodationDescriptor accommodationDescriptor);

        ApiResponse<Object> PostAccommodationDescriptorWithHttpInfo (AccommodationDescriptor accommodationDescriptor);

        void PutAccommodationDescriptor (string id, AccommodationDescriptor accommodationDescriptor, string ifMatch = null);

        ApiResponse<Object> PutAccommodationDescriptorWithHttpInfo (string id, AccommodationDescriptor accommodationDescriptor, string ifMatch = null);

        /// <summary>
        /// Each asynchronous member repeats the parameters and defaults of its synchronous twin
        /// above, returning Task for void operations and Task&lt;T&gt; otherwise. A signature
        /// change must be made in both places.
        /// </summary>
        System.Threading.Tasks.Task DeleteAccommodationDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccommodationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<AccommodationDescriptor>> DeletesAccommodationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccommodationDescriptor>>> DeletesAccommodationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<AccommodationDescriptor>> GetAccommodationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accommodationDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccommodationDescriptor>>> GetAccommodationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accommodationDescriptorId = null);

        System.Threading.Tasks.Task<AccommodationDescriptor> GetAccommodationDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<AccommodationDescriptor>> GetAccommodationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostAccommodationDescriptorAsync (AccommodationDescriptor accommodationDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAccommodationDescriptorAsyncWithHttpInfo (AccommodationDescriptor accommodationDescriptor);

        System.Threading.Tasks.Task PutAccommodationDescriptorAsync (string id, AccommodationDescriptor accommodationDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAccommodationDescriptorAsyncWithHttpInfo (string id, AccommodationDescriptor accommodationDescriptor, string ifMatch = null);
    }
}
