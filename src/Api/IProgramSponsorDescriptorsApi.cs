/*
 * Describes the client operations for ProgramSponsorDescriptor records. Unlike its sibling
 * accessors, this one uses that un-prefixed model type in every signature. It offers deletion and
 * replacement by string id with optional ifMatch, fetch by id with optional ifNoneMatch, creation,
 * a Deletes query and a filtered list query. Each operation is declared synchronously and as a
 * Task, and each of those comes as a plain call plus a WithHttpInfo call returning ApiResponse, so
 * switching between the forms never changes the arguments.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so this contract includes the base interface's members as well.
    /// </summary>
    public interface IProgramSponsorDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Removal needs only the string id; ifMatch is optional and null by default.
        /// </summary>
        void DeleteProgramSponsorDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteProgramSponsorDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns List&lt;ProgramSponsorDescriptor&gt; filtered only by offset, limit and the
        /// change-version range.
        /// </summary>
        List<ProgramSponsorDescriptor> DeletesProgramSponsorDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<ProgramSponsorDescriptor>> DeletesProgramSponsorDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Extends the Deletes filters with a bool? totalCount and an int?
        /// programSponsorDescriptorId, and every one of these may be null.
        /// </summary>
        List<ProgramSponsorDescriptor> GetProgramSponsorDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSponsorDescriptorId = null);

        ApiResponse<List<ProgramSponsorDescriptor>> GetProgramSponsorDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSponsorDescriptorId = null);
        /// <summary>
        /// Single fetch by string id; the optional ifNoneMatch is this method's counterpart to the
        /// ifMatch taken by delete and replace.
        /// </summary>
        ProgramSponsorDescriptor GetProgramSponsorDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<ProgramSponsorDescriptor> GetProgramSponsorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the model alone and returns nothing; the WithHttpInfo form below returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void PostProgramSponsorDescriptor(ProgramSponsorDescriptor programSponsorDescriptor);

        ApiResponse<object> PostProgramSponsorDescriptorWithHttpInfo(ProgramSponsorDescriptor programSponsorDescriptor);

        /// <summary>
        /// Replace takes the id separately from the body, so the two are independent arguments.
        /// </summary>
        void PutProgramSponsorDescriptor(string id, ProgramSponsorDescriptor programSponsorDescriptor, string ifMatch = null);

        ApiResponse<object> PutProgramSponsorDescriptorWithHttpInfo(string id, ProgramSponsorDescriptor programSponsorDescriptor, string ifMatch = null);

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous half mirrors the synchronous half one-to-one, returning Task or
        /// Task&lt;T&gt;.
        /// </summary>
        Task DeleteProgramSponsorDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteProgramSponsorDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<ProgramSponsorDescriptor>> DeletesProgramSponsorDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<ProgramSponsorDescriptor>>> DeletesProgramSponsorDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<ProgramSponsorDescriptor>> GetProgramSponsorDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSponsorDescriptorId = null);

        Task<ApiResponse<List<ProgramSponsorDescriptor>>> GetProgramSponsorDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSponsorDescriptorId = null);

        /// <summary>
        /// Async single fetch, resolving to the ProgramSponsorDescriptor model.
        /// </summary>
        Task<ProgramSponsorDescriptor> GetProgramSponsorDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<ProgramSponsorDescriptor>> GetProgramSponsorDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostProgramSponsorDescriptorAsync(ProgramSponsorDescriptor programSponsorDescriptor);

        Task<ApiResponse<object>> PostProgramSponsorDescriptorAsyncWithHttpInfo(ProgramSponsorDescriptor programSponsorDescriptor);

        /// <summary>
        /// Async replace with the same argument order and the same optional ifMatch as the
        /// synchronous form.
        /// </summary>
        Task PutProgramSponsorDescriptorAsync(string id, ProgramSponsorDescriptor programSponsorDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutProgramSponsorDescriptorAsyncWithHttpInfo(string id, ProgramSponsorDescriptor programSponsorDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
