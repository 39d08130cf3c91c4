/*
 * Specifies the operations a client exposes for MiProgramReEntryTypeDescriptor records: delete and
 * replace by string id with an optional ifMatch, fetch by id with an optional ifNoneMatch, create
 * from a model, and two list queries. The list queries are a Deletes query and a general query
 * that adds a count flag and an int id filter. Each operation is declared four times, crossing
 * synchronous with Task-based and payload-only with ApiResponse-wrapped. All optional parameters
 * default to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Derives from IApiAccessor, so implementations take on that interface's members too.
    /// </summary>
    public interface IProgramReEntryTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Only the string id is required; ifMatch defaults to null.
        /// </summary>
        void DeleteProgramReEntryTypeDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteProgramReEntryTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Takes the same paging and change-version bounds as the general query, but no totalCount
        /// flag or id filter, and returns the same element type.
        /// </summary>
        List<MiProgramReEntryTypeDescriptor> DeletesProgramReEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiProgramReEntryTypeDescriptor>> DeletesProgramReEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// programReEntryTypeDescriptorId is an int?, a different type from the string id used by
        /// the single-record methods.
        /// </summary>
        List<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);

        ApiResponse<List<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);
        /// <summary>
        /// The only read that takes an extra string, ifNoneMatch, in addition to the id.
        /// </summary>
        MiProgramReEntryTypeDescriptor GetProgramReEntryTypeDescriptorsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Wraps the fetched model in ApiResponse&lt;MiProgramReEntryTypeDescriptor&gt; rather than
        /// returning it bare.
        /// </summary>
        ApiResponse<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create passes only the model; there is no id argument and no ifMatch.
        /// </summary>
        void PostProgramReEntryTypeDescriptor(MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);

        ApiResponse<object> PostProgramReEntryTypeDescriptorWithHttpInfo(MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);

        /// <summary>
        /// Replace needs the id, the model and optionally ifMatch, in that order.
        /// </summary>
        void PutProgramReEntryTypeDescriptor(string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);

        ApiResponse<object> PutProgramReEntryTypeDescriptorWithHttpInfo(string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The Task-returning block matches the synchronous block in names, parameters and
        /// defaults.
        /// </summary>
        Task DeleteProgramReEntryTypeDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteProgramReEntryTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MiProgramReEntryTypeDescriptor>> DeletesProgramReEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiProgramReEntryTypeDescriptor>>> DeletesProgramReEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Async general query; leaving all six arguments null is a valid call.
        /// </summary>
        Task<List<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);

        Task<ApiResponse<List<MiProgramReEntryTypeDescriptor>>> GetProgramReEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);

        Task<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostProgramReEntryTypeDescriptorAsync(MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);

        Task<ApiResponse<object>> PostProgramReEntryTypeDescriptorAsyncWithHttpInfo(MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);

        /// <summary>
        /// Async replace, returning a plain Task; use the WithHttpInfo variant below for a result.
        /// </summary>
        Task PutProgramReEntryTypeDescriptorAsync(string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutProgramReEntryTypeDescriptorAsyncWithHttpInfo(string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
