/*
 * Declares the client contract for exit withdraw type descriptor records, using the same six
 * operations as the other descriptor APIs: delete by id, list deletions, filtered list, read by
 * id, create, and replace. Each operation appears synchronously and asynchronously, each time as a
 * plain call returning just the payload and as a WithHttpInfo call returning an ApiResponse around
 * it, with object standing in where the plain call is void. All parameters after the required ones
 * default to null. The interface also extends IApiAccessor, so implementations carry those members
 * too.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IExitWithdrawTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Takes the record id as a string; ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteExitWithdrawTypeDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteExitWithdrawTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns a list of ExitWithdrawTypeDescriptor even though it reports deletions, and takes
        /// only offset, limit and the two change-version bounds; either bound may be given without
        /// the other.
        /// </summary>
        List<ExitWithdrawTypeDescriptor> DeletesExitWithdrawTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<ExitWithdrawTypeDescriptor>> DeletesExitWithdrawTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The exitWithdrawTypeDescriptorId filter is int?, unlike the string id used by the by-id
        /// calls, so a caller holding one form cannot pass it to the other without converting it.
        /// </summary>
        List<ExitWithdrawTypeDescriptor> GetExitWithdrawTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? exitWithdrawTypeDescriptorId = null);

        ApiResponse<List<ExitWithdrawTypeDescriptor>> GetExitWithdrawTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? exitWithdrawTypeDescriptorId = null);

        /// <summary>
        /// Reads a single record by string id; ifNoneMatch is an optional string that is left null
        /// unless supplied.
        /// </summary>
        ExitWithdrawTypeDescriptor GetExitWithdrawTypeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<ExitWithdrawTypeDescriptor> GetExitWithdrawTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Unlike the replace call below, create receives no id and no ifMatch, only the
        /// exitWithdrawTypeDescriptor body.
        /// </summary>
        void PostExitWithdrawTypeDescriptor(ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor);

        ApiResponse<object> PostExitWithdrawTypeDescriptorWithHttpInfo(ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor);

        /// <summary>
        /// Requires both the string id and the full body; ifMatch stays optional.
        /// </summary>
        void PutExitWithdrawTypeDescriptor(string id, ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor, string ifMatch = null);

        ApiResponse<object> PutExitWithdrawTypeDescriptorWithHttpInfo(string id, ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Each asynchronous member keeps the parameters and defaults of its synchronous twin and
        /// returns Task or Task&lt;T&gt; with the same T, so the two blocks can be swapped without
        /// changing any arguments.
        /// </summary>
        System.Threading.Tasks.Task DeleteExitWithdrawTypeDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteExitWithdrawTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<ExitWithdrawTypeDescriptor>> DeletesExitWithdrawTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<ExitWithdrawTypeDescriptor>>> DeletesExitWithdrawTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<ExitWithdrawTypeDescriptor>> GetExitWithdrawTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? exitWithdrawTypeDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<ExitWithdrawTypeDescriptor>>> GetExitWithdrawTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? exitWithdrawTypeDescriptorId = null);

        System.Threading.Tasks.Task<ExitWithdrawTypeDescriptor> GetExitWithdrawTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<ExitWithdrawTypeDescriptor>> GetExitWithdrawTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostExitWithdrawTypeDescriptorAsync(ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostExitWithdrawTypeDescriptorAsyncWithHttpInfo(ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor);

        System.Threading.Tasks.Task PutExitWithdrawTypeDescriptorAsync(string id, ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutExitWithdrawTypeDescriptorAsyncWithHttpInfo(string id, ExitWithdrawTypeDescriptor exitWithdrawTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
