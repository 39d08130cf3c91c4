/*
 * Declares the client contract for federal poverty level descriptor records, whose model type is
 * MiFederalPovertyLevelDescriptor, covering delete by id, list deletions, list with one filter,
 * read by id, create, and replace. Each operation has a synchronous and an asynchronous form, each
 * offered as a plain call and as a WithHttpInfo call that returns an ApiResponse, wrapping object
 * where the plain call is void. Optional parameters all default to null, so the simplest list call
 * needs no arguments at all.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Twenty-four members are declared here, paired one-to-one between synchronous and
    /// asynchronous, in addition to the IApiAccessor contract.
    /// </summary>
    public interface IFederalPovertyLevelDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Identifies the record by a string id, whereas the list filter uses an int? descriptor
        /// id.
        /// </summary>
        void DeleteFederalPovertyLevelDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteFederalPovertyLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns MiFederalPovertyLevelDescriptor items and takes only offset, limit and the two
        /// change-version bounds; leaving all four null supplies no paging or range values.
        /// </summary>
        List<MiFederalPovertyLevelDescriptor> DeletesFederalPovertyLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiFederalPovertyLevelDescriptor>> DeletesFederalPovertyLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// totalCount is bool?, so it has three states rather than two, and
        /// federalPovertyLevelDescriptorId is the only field filter.
        /// </summary>
        List<MiFederalPovertyLevelDescriptor> GetFederalPovertyLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? federalPovertyLevelDescriptorId = null);

        ApiResponse<List<MiFederalPovertyLevelDescriptor>> GetFederalPovertyLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? federalPovertyLevelDescriptorId = null);

        /// <summary>
        /// ifNoneMatch is optional here, mirroring the optional ifMatch on delete and replace.
        /// </summary>
        MiFederalPovertyLevelDescriptor GetFederalPovertyLevelDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiFederalPovertyLevelDescriptor> GetFederalPovertyLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the body; a caller updating an existing record needs the replace call, which
        /// adds the string id and optional ifMatch.
        /// </summary>
        void PostFederalPovertyLevelDescriptor(MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor);

        ApiResponse<object> PostFederalPovertyLevelDescriptorWithHttpInfo(MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor);

        void PutFederalPovertyLevelDescriptor(string id, MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor, string ifMatch = null);

        ApiResponse<object> PutFederalPovertyLevelDescriptorWithHttpInfo(string id, MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Each asynchronous member matches its synchronous counterpart's parameters and null
        /// defaults and wraps the same return type in Task, with WithHttpInfo placed after the
        /// Async suffix.
        /// </summary>
        System.Threading.Tasks.Task DeleteFederalPovertyLevelDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFederalPovertyLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiFederalPovertyLevelDescriptor>> DeletesFederalPovertyLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiFederalPovertyLevelDescriptor>>> DeletesFederalPovertyLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiFederalPovertyLevelDescriptor>> GetFederalPovertyLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? federalPovertyLevelDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiFederalPovertyLevelDescriptor>>> GetFederalPovertyLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? federalPovertyLevelDescriptorId = null);

        System.Threading.Tasks.Task<MiFederalPovertyLevelDescriptor> GetFederalPovertyLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiFederalPovertyLevelDescriptor>> GetFederalPovertyLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostFederalPovertyLevelDescriptorAsync(MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostFederalPovertyLevelDescriptorAsyncWithHttpInfo(MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor);

        System.Threading.Tasks.Task PutFederalPovertyLevelDescriptorAsync(string id, MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutFederalPovertyLevelDescriptorAsyncWithHttpInfo(string id, MiFederalPovertyLevelDescriptor federalPovertyLevelDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
