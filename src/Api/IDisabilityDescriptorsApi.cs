/*
 * Declares the operations for DisabilityDescriptor records, laid out the same way as the two
 * diploma descriptor interfaces. It covers removing one record by id, a Deletes listing, a
 * filtered list query, fetching one record, creating and replacing. Every operation has a plain
 * synchronous form, a WithHttpInfo form returning ApiResponse, and Task-based asynchronous
 * versions of both. No state is shared between the methods, and no call must precede another.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers must supply that interface's members as well as these
    /// twenty-four methods.
    /// </summary>
    public interface IDisabilityDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string and ifMatch is optional with a null default. The plain form returns
        /// void, while the WithHttpInfo form returns ApiResponse of Object.
        /// </summary>
        void DeleteDisabilityDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteDisabilityDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        List<DisabilityDescriptor> DeletesDisabilityDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<DisabilityDescriptor>> DeletesDisabilityDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Beyond the paging and change-version bounds, this accepts a nullable totalCount flag and
        /// an int? disabilityDescriptorId filter. Every parameter defaults to null.
        /// </summary>
        List<DisabilityDescriptor> GetDisabilityDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDescriptorId = null);
        ApiResponse<List<DisabilityDescriptor>> GetDisabilityDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDescriptorId = null);
        /// <summary>
        /// Returns a single DisabilityDescriptor rather than a list. Its optional header-style
        /// string is ifNoneMatch, unlike the ifMatch used by Delete and Put.
        /// </summary>
        DisabilityDescriptor GetDisabilityDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<DisabilityDescriptor> GetDisabilityDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Only the model is passed, so creation takes no id or ifMatch.
        /// </summary>
        void PostDisabilityDescriptor (DisabilityDescriptor disabilityDescriptor);
        ApiResponse<Object> PostDisabilityDescriptorWithHttpInfo (DisabilityDescriptor disabilityDescriptor);
        /// <summary>
        /// Needs the string id and the model together, and only ifMatch may be omitted.
        /// </summary>
        void PutDisabilityDescriptor (string id, DisabilityDescriptor disabilityDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDisabilityDescriptorWithHttpInfo (string id, DisabilityDescriptor disabilityDescriptor, string ifMatch = null);
        /// <summary>
        /// Each asynchronous method below keeps the parameters and defaults of its synchronous
        /// namesake. Void becomes Task, and a value type T becomes Task of T.
        /// </summary>
        System.Threading.Tasks.Task DeleteDisabilityDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisabilityDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns Task of List of DisabilityDescriptor, matching the synchronous Deletes listing.
        /// </summary>
        System.Threading.Tasks.Task<List<DisabilityDescriptor>> DeletesDisabilityDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDescriptor>>> DeletesDisabilityDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<DisabilityDescriptor>> GetDisabilityDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDescriptor>>> GetDisabilityDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDescriptorId = null);
        /// <summary>
        /// Wraps the single-record result in Task, taking the same string id and optional
        /// ifNoneMatch as the synchronous call.
        /// </summary>
        System.Threading.Tasks.Task<DisabilityDescriptor> GetDisabilityDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<DisabilityDescriptor>> GetDisabilityDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDisabilityDescriptorAsync (DisabilityDescriptor disabilityDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDisabilityDescriptorAsyncWithHttpInfo (DisabilityDescriptor disabilityDescriptor);
        /// <summary>
        /// Like its synchronous counterpart, this requires the id and model, with ifMatch optional.
        /// </summary>
        System.Threading.Tasks.Task PutDisabilityDescriptorAsync (string id, DisabilityDescriptor disabilityDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDisabilityDescriptorAsyncWithHttpInfo (string id, DisabilityDescriptor disabilityDescriptor, string ifMatch = null);

    }
}
