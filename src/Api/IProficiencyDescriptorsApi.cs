/*
 * Defines the operations a client must offer for proficiency descriptors: remove one by id, read
 * the list of deleted ones, query or fetch by id, create, and replace. Every operation is declared
 * both as a blocking call and as a Task-returning call. Each of those comes once returning the
 * bare result and once as WithHttpInfo returning ApiResponse of that result, or
 * ApiResponse<Object> where the bare form is void. Optional arguments all default to null, so the
 * shortest call passes only the id or the body.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Because it extends IApiAccessor, implementers must satisfy that contract too, and code
    /// holding this type can use members from both.
    /// </summary>
    public interface IProficiencyDescriptorsApi : IApiAccessor
    {
        void DeleteProficiencyDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteProficiencyDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// minChangeVersion and maxChangeVersion are separate nullable ints, so either can be left
        /// null independently of the other.
        /// </summary>
        List<ProficiencyDescriptor> DeletesProficiencyDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProficiencyDescriptor>> DeletesProficiencyDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount is bool? rather than bool, giving callers three values to pass: true, false,
        /// or the default null.
        /// </summary>
        List<ProficiencyDescriptor> GetProficiencyDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? proficiencyDescriptorId = null);
        ApiResponse<List<ProficiencyDescriptor>> GetProficiencyDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? proficiencyDescriptorId = null);
        /// <summary>
        /// Returns the descriptor itself; callers who need the response wrapper use the
        /// WithHttpInfo form below.
        /// </summary>
        ProficiencyDescriptor GetProficiencyDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProficiencyDescriptor> GetProficiencyDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProficiencyDescriptor (ProficiencyDescriptor proficiencyDescriptor);
        ApiResponse<Object> PostProficiencyDescriptorWithHttpInfo (ProficiencyDescriptor proficiencyDescriptor);
        /// <summary>
        /// The id and body are both required positional arguments ahead of ifMatch, so ifMatch can
        /// only be supplied after both.
        /// </summary>
        void PutProficiencyDescriptor (string id, ProficiencyDescriptor proficiencyDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProficiencyDescriptorWithHttpInfo (string id, ProficiencyDescriptor proficiencyDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-based counterparts begin here, one for each sync member, with matching
        /// parameters, names and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteProficiencyDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProficiencyDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<ProficiencyDescriptor>> DeletesProficiencyDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProficiencyDescriptor>>> DeletesProficiencyDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Awaiting this yields the same List&lt;ProficiencyDescriptor&gt; type that the sync query
        /// returns.
        /// </summary>
        System.Threading.Tasks.Task<List<ProficiencyDescriptor>> GetProficiencyDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? proficiencyDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProficiencyDescriptor>>> GetProficiencyDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? proficiencyDescriptorId = null);
        System.Threading.Tasks.Task<ProficiencyDescriptor> GetProficiencyDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<ProficiencyDescriptor>> GetProficiencyDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProficiencyDescriptorAsync (ProficiencyDescriptor proficiencyDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProficiencyDescriptorAsyncWithHttpInfo (ProficiencyDescriptor proficiencyDescriptor);
        System.Threading.Tasks.Task PutProficiencyDescriptorAsync (string id, ProficiencyDescriptor proficiencyDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProficiencyDescriptorAsyncWithHttpInfo (string id, ProficiencyDescriptor proficiencyDescriptor, string ifMatch = null);
    }
}
