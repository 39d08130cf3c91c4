/*
 * Lays out the client contract for program assignment descriptors. It offers six operations
 * (delete by id, list deletions, list query, get by id, post and put), each in sync and async
 * form, and each of those with and without the WithHttpInfo response wrapper, giving twenty-four
 * members. Data goes in as ids, filter values and model bodies. It comes back as a
 * ProgramAssignmentDescriptor, a list of them, nothing, or an ApiResponse around one of those. The
 * four forms of each operation share parameter lists exactly, so a change to one signature must be
 * copied to its three siblings.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementing class must provide those members as well as the
    /// descriptor operations.
    /// </summary>
    public interface IProgramAssignmentDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// This form of delete returns nothing; use the WithHttpInfo form to get an
        /// ApiResponse&lt;Object&gt; back.
        /// </summary>
        void DeleteProgramAssignmentDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgramAssignmentDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Offset and limit are nullable ints defaulting to null, so a call with no arguments
        /// passes null for all four bounds.
        /// </summary>
        List<ProgramAssignmentDescriptor> DeletesProgramAssignmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProgramAssignmentDescriptor>> DeletesProgramAssignmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adding a new filter here means adding it to the WithHttpInfo form and both async forms
        /// as well, in the same position, to keep the four signatures aligned.
        /// </summary>
        List<ProgramAssignmentDescriptor> GetProgramAssignmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programAssignmentDescriptorId = null);
        ApiResponse<List<ProgramAssignmentDescriptor>> GetProgramAssignmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programAssignmentDescriptorId = null);
        /// <summary>
        /// The id string is required; ifNoneMatch is optional.
        /// </summary>
        ProgramAssignmentDescriptor GetProgramAssignmentDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProgramAssignmentDescriptor> GetProgramAssignmentDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes the whole model as its only argument and returns nothing in this form.
        /// </summary>
        void PostProgramAssignmentDescriptor (ProgramAssignmentDescriptor programAssignmentDescriptor);
        ApiResponse<Object> PostProgramAssignmentDescriptorWithHttpInfo (ProgramAssignmentDescriptor programAssignmentDescriptor);
        /// <summary>
        /// ifMatch comes last and defaults to null, so a two-argument call passes null for it.
        /// </summary>
        void PutProgramAssignmentDescriptor (string id, ProgramAssignmentDescriptor programAssignmentDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgramAssignmentDescriptorWithHttpInfo (string id, ProgramAssignmentDescriptor programAssignmentDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteProgramAssignmentDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgramAssignmentDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns a Task wrapping the same list type as the sync deletes query; the four bounds
        /// stay optional.
        /// </summary>
        System.Threading.Tasks.Task<List<ProgramAssignmentDescriptor>> DeletesProgramAssignmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramAssignmentDescriptor>>> DeletesProgramAssignmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<ProgramAssignmentDescriptor>> GetProgramAssignmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programAssignmentDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramAssignmentDescriptor>>> GetProgramAssignmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programAssignmentDescriptorId = null);
        /// <summary>
        /// Awaiting this yields the single descriptor, whereas the AsyncWithHttpInfo form below
        /// yields ApiResponse&lt;ProgramAssignmentDescriptor&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ProgramAssignmentDescriptor> GetProgramAssignmentDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<ProgramAssignmentDescriptor>> GetProgramAssignmentDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramAssignmentDescriptorAsync (ProgramAssignmentDescriptor programAssignmentDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgramAssignmentDescriptorAsyncWithHttpInfo (ProgramAssignmentDescriptor programAssignmentDescriptor);
        /// <summary>
        /// Async replace returns a bare Task, matching the void sync form.
        /// </summary>
        System.Threading.Tasks.Task PutProgramAssignmentDescriptorAsync (string id, ProgramAssignmentDescriptor programAssignmentDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgramAssignmentDescriptorAsyncWithHttpInfo (string id, ProgramAssignmentDescriptor programAssignmentDescriptor, string ifMatch = null);
    }
}
