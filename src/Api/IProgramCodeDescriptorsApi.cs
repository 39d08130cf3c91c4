/*
 * Declares the contract for a client accessor over MiProgramCodeDescriptor records, offering six
 * operations: delete by string id, a Deletes query, a filtered list query, fetch by id, create,
 * and replace by id. Each operation appears in four forms, synchronous or Task-based, and either
 * returning only the payload or returning it wrapped in ApiResponse. One implementation can
 * therefore serve callers who want only the data and callers who need the whole response object.
 * Every filter and precondition argument is optional and defaults to null, so a caller names only
 * the values it wants to send.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that base contract as well as the
    /// operations below.
    /// </summary>
    public interface IProgramCodeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Besides the id, only the optional ifMatch string can be passed, and it stays null when
        /// omitted.
        /// </summary>
        void DeleteProgramCodeDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Same inputs as the void form; the result is ApiResponse&lt;object&gt; because there is
        /// no typed payload to return.
        /// </summary>
        ApiResponse<object> DeleteProgramCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns the same list type as the query below but accepts only the paging pair (offset,
        /// limit) and the change-version pair, with no totalCount flag and no id filter.
        /// </summary>
        List<MiProgramCodeDescriptor> DeletesProgramCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiProgramCodeDescriptor>> DeletesProgramCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// programCodeDescriptorId is an int? filter, unlike the string id taken by the by-id,
        /// delete and replace methods.
        /// </summary>
        List<MiProgramCodeDescriptor> GetProgramCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);

        ApiResponse<List<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);
        /// <summary>
        /// Takes ifNoneMatch instead of ifMatch; it is the only read method here with an extra
        /// string argument.
        /// </summary>
        MiProgramCodeDescriptor GetProgramCodeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiProgramCodeDescriptor> GetProgramCodeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the model, whereas replace needs both the string id and the model.
        /// </summary>
        void PostProgramCodeDescriptor(MiProgramCodeDescriptor programCodeDescriptor);

        ApiResponse<object> PostProgramCodeDescriptorWithHttpInfo(MiProgramCodeDescriptor programCodeDescriptor);

        void PutProgramCodeDescriptor(string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);

        ApiResponse<object> PutProgramCodeDescriptorWithHttpInfo(string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async block mirrors the synchronous block member for member with the same parameters
        /// and defaults: void becomes Task and T becomes Task&lt;T&gt;.
        /// </summary>
        Task DeleteProgramCodeDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteProgramCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MiProgramCodeDescriptor>> DeletesProgramCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiProgramCodeDescriptor>>> DeletesProgramCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);

        Task<ApiResponse<List<MiProgramCodeDescriptor>>> GetProgramCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);

        Task<MiProgramCodeDescriptor> GetProgramCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostProgramCodeDescriptorAsync(MiProgramCodeDescriptor programCodeDescriptor);

        Task<ApiResponse<object>> PostProgramCodeDescriptorAsyncWithHttpInfo(MiProgramCodeDescriptor programCodeDescriptor);

        /// <summary>
        /// The async replace keeps the argument order of the synchronous form: id, then body, then
        /// the optional ifMatch.
        /// </summary>
        Task PutProgramCodeDescriptorAsync(string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutProgramCodeDescriptorAsyncWithHttpInfo(string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
