/*
 * Defines the accessor contract for MiProgramParticipationStatusDescriptor records. It covers
 * removal by string id, a Deletes query bounded by offset, limit and change versions, a list query
 * with two extra filters, single fetch, creation and replacement. Every operation has a
 * synchronous and a Task-returning member. Each of those comes either as a plain method that
 * yields only the model or nothing, or as a WithHttpInfo method that yields ApiResponse around the
 * same result. Optional arguments default to null, so an implementation must treat an absent value
 * and an explicit null the same way.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so code holding this interface also has whatever members that base
    /// declares.
    /// </summary>
    public interface IProgramParticipationStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The id is a string, while the list filter below is an int?, so the two identifier forms
        /// cannot be swapped without conversion.
        /// </summary>
        void DeleteProgramParticipationStatusDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteProgramParticipationStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns a list of the same model type as the query method, but its filters stop at the
        /// paging and change-version bounds.
        /// </summary>
        List<MiProgramParticipationStatusDescriptor> DeletesProgramParticipationStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiProgramParticipationStatusDescriptor>> DeletesProgramParticipationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Adds totalCount as a bool? and programParticipationStatusDescriptorId as an int? on top
        /// of the four bounds shared with the Deletes query; each of the six may be left null.
        /// </summary>
        List<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);

        ApiResponse<List<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);
        /// <summary>
        /// Pairs the string id with an optional ifNoneMatch, which mirrors the ifMatch taken by
        /// delete and replace.
        /// </summary>
        MiProgramParticipationStatusDescriptor GetProgramParticipationStatusDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Returns void, so a caller that needs anything from the result must use the WithHttpInfo
        /// form.
        /// </summary>
        void PostProgramParticipationStatusDescriptor(MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);

        ApiResponse<object> PostProgramParticipationStatusDescriptorWithHttpInfo(MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);

        /// <summary>
        /// The id and the body are separate arguments, so nothing in this signature ties the id to
        /// any value inside the model.
        /// </summary>
        void PutProgramParticipationStatusDescriptor(string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);

        ApiResponse<object> PutProgramParticipationStatusDescriptorWithHttpInfo(string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous members repeat the synchronous signatures exactly, with results lifted
        /// into Task or Task&lt;T&gt;.
        /// </summary>
        Task DeleteProgramParticipationStatusDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteProgramParticipationStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Same four nullable bounds as the synchronous Deletes query, returning
        /// Task&lt;List&lt;MiProgramParticipationStatusDescriptor&gt;&gt;.
        /// </summary>
        Task<List<MiProgramParticipationStatusDescriptor>> DeletesProgramParticipationStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiProgramParticipationStatusDescriptor>>> DeletesProgramParticipationStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);

        Task<ApiResponse<List<MiProgramParticipationStatusDescriptor>>> GetProgramParticipationStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);

        /// <summary>
        /// Async single fetch; as with its synchronous counterpart, only the id is required.
        /// </summary>
        Task<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostProgramParticipationStatusDescriptorAsync(MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);

        Task<ApiResponse<object>> PostProgramParticipationStatusDescriptorAsyncWithHttpInfo(MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);

        /// <summary>
        /// Async replace; ifMatch stays last so it can be omitted positionally.
        /// </summary>
        Task PutProgramParticipationStatusDescriptorAsync(string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutProgramParticipationStatusDescriptorAsyncWithHttpInfo(string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
