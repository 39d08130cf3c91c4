/*
 * Specifies how callers delete, list deletions of, query, fetch, add and overwrite program
 * characteristic descriptors. Each operation has a blocking member and a Task-based member. Each
 * of those has a plain form plus a WithHttpInfo form returning ApiResponse<T>, where T is the
 * plain form's result, or Object when that form is void. Filters and the ifMatch or ifNoneMatch
 * strings are optional with null defaults, while ids and model bodies are required. The list query
 * adds totalCount and a programCharacteristicDescriptorId filter to the paging and change-version
 * bounds it shares with the deletions query.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Also an IApiAccessor, so the same object can be held as either type.
    /// </summary>
    public interface IProgramCharacteristicDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is required and comes first; ifMatch may be omitted.
        /// </summary>
        void DeleteProgramCharacteristicDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgramCharacteristicDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;ProgramCharacteristicDescriptor&gt; even though it is a deletions query,
        /// so callers get descriptors back rather than nothing.
        /// </summary>
        List<ProgramCharacteristicDescriptor> DeletesProgramCharacteristicDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProgramCharacteristicDescriptor>> DeletesProgramCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// programCharacteristicDescriptorId is an int? filter, while the by-id get takes a string
        /// id; the two are distinct parameters with different types.
        /// </summary>
        List<ProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        ApiResponse<List<ProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        /// <summary>
        /// Synchronous fetch of one descriptor, with ifNoneMatch optionally passed.
        /// </summary>
        ProgramCharacteristicDescriptor GetProgramCharacteristicDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The body is the only argument; no id is passed on create.
        /// </summary>
        void PostProgramCharacteristicDescriptor (ProgramCharacteristicDescriptor programCharacteristicDescriptor);
        ApiResponse<Object> PostProgramCharacteristicDescriptorWithHttpInfo (ProgramCharacteristicDescriptor programCharacteristicDescriptor);
        /// <summary>
        /// Overwrite takes the target id separately from the body, followed by the optional
        /// ifMatch.
        /// </summary>
        void PutProgramCharacteristicDescriptor (string id, ProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgramCharacteristicDescriptorWithHttpInfo (string id, ProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on, each member is the Task-returning twin of a sync member above, keeping the
        /// same parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramCharacteristicDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgramCharacteristicDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<ProgramCharacteristicDescriptor>> DeletesProgramCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramCharacteristicDescriptor>>> DeletesProgramCharacteristicDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Awaiting this yields the same list type the sync query returns, and all six filters stay
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<List<ProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramCharacteristicDescriptor>>> GetProgramCharacteristicDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        System.Threading.Tasks.Task<ProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        /// <summary>
        /// Once awaited, this yields ApiResponse&lt;ProgramCharacteristicDescriptor&gt; rather than
        /// the bare model.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramCharacteristicDescriptorAsync (ProgramCharacteristicDescriptor programCharacteristicDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgramCharacteristicDescriptorAsyncWithHttpInfo (ProgramCharacteristicDescriptor programCharacteristicDescriptor);
        System.Threading.Tasks.Task PutProgramCharacteristicDescriptorAsync (string id, ProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        /// <summary>
        /// Async overwrite with the response wrapper, which resolves to ApiResponse&lt;Object&gt;
        /// because the plain overwrite returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgramCharacteristicDescriptorAsyncWithHttpInfo (string id, ProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
    }
}
