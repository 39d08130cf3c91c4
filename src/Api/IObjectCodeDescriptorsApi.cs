/*
 * Declares the client operations for object code descriptors: delete by id, list deletions,
 * filtered list, read by id, create and replace. All payloads use the MiObjectCodeDescriptor
 * model, while member names use ObjectCodeDescriptor. Each operation comes in four forms,
 * synchronous or Task-returning and plain or WithHttpInfo, and each plain and WithHttpInfo pair
 * shares its argument list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Any implementation must provide all 24 members below as well as those of IApiAccessor.
    /// </summary>
    public interface IObjectCodeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes by string id with an optional ifMatch, returning nothing.
        /// </summary>
        void DeleteObjectCodeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteObjectCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns MiObjectCodeDescriptor models and takes only paging and change-version bounds,
        /// all optional.
        /// </summary>
        List<MiObjectCodeDescriptor> DeletesObjectCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiObjectCodeDescriptor>> DeletesObjectCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The integer filter is named objectCodeDescriptorId, while the by-id members take a
        /// string id.
        /// </summary>
        List<MiObjectCodeDescriptor> GetObjectCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? objectCodeDescriptorId = null);
        ApiResponse<List<MiObjectCodeDescriptor>> GetObjectCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? objectCodeDescriptorId = null);
        /// <summary>
        /// Returns a single MiObjectCodeDescriptor and takes an optional ifNoneMatch.
        /// </summary>
        MiObjectCodeDescriptor GetObjectCodeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiObjectCodeDescriptor> GetObjectCodeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostObjectCodeDescriptor(MiObjectCodeDescriptor objectCodeDescriptor);
        ApiResponse<Object> PostObjectCodeDescriptorWithHttpInfo(MiObjectCodeDescriptor objectCodeDescriptor);
        /// <summary>
        /// The string id and the model are separate inputs, and ifMatch is optional.
        /// </summary>
        void PutObjectCodeDescriptor(string id, MiObjectCodeDescriptor objectCodeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutObjectCodeDescriptorWithHttpInfo(string id, MiObjectCodeDescriptor objectCodeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteObjectCodeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteObjectCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiObjectCodeDescriptor>> DeletesObjectCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiObjectCodeDescriptor>>> DeletesObjectCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiObjectCodeDescriptor>> GetObjectCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? objectCodeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiObjectCodeDescriptor>>> GetObjectCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? objectCodeDescriptorId = null);
        /// <summary>
        /// Same arguments as the synchronous read; awaiting yields the model.
        /// </summary>
        System.Threading.Tasks.Task<MiObjectCodeDescriptor> GetObjectCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiObjectCodeDescriptor>> GetObjectCodeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostObjectCodeDescriptorAsync(MiObjectCodeDescriptor objectCodeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostObjectCodeDescriptorAsyncWithHttpInfo(MiObjectCodeDescriptor objectCodeDescriptor);
        System.Threading.Tasks.Task PutObjectCodeDescriptorAsync(string id, MiObjectCodeDescriptor objectCodeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutObjectCodeDescriptorAsyncWithHttpInfo(string id, MiObjectCodeDescriptor objectCodeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
