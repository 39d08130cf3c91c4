/*
 * Declares the operations for DiplomaTypeDescriptor records, with the same shape as
 * IDiplomaLevelDescriptorsApi but a different model type. The six operations are delete by id,
 * Deletes listing, list query, get by id, create and replace. Each appears as a plain synchronous
 * method and as a WithHttpInfo variant that returns an ApiResponse around the same payload. Both
 * of these also have asynchronous Task versions. Nothing here holds state or orders the calls,
 * because each method takes all its inputs as parameters.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Derives from IApiAccessor, so an implementation must satisfy that interface alongside the
    /// twenty-four methods listed here.
    /// </summary>
    public interface IDiplomaTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The target is chosen by a string id, and ifMatch is optional with a null default. The
        /// void return means the plain form reports no payload, while its WithHttpInfo twin returns
        /// ApiResponse of Object.
        /// </summary>
        void DeleteDiplomaTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteDiplomaTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes only nullable offset, limit and change-version bounds, all defaulting to null. It
        /// returns a List of DiplomaTypeDescriptor even though its name starts with Deletes.
        /// </summary>
        List<DiplomaTypeDescriptor> DeletesDiplomaTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<DiplomaTypeDescriptor>> DeletesDiplomaTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds a nullable totalCount flag and an int? diplomaTypeDescriptorId filter to the four
        /// bounds. That int? filter is a different type from the string id used by the by-id
        /// methods.
        /// </summary>
        List<DiplomaTypeDescriptor> GetDiplomaTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaTypeDescriptorId = null);
        ApiResponse<List<DiplomaTypeDescriptor>> GetDiplomaTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaTypeDescriptorId = null);
        /// <summary>
        /// Uses ifNoneMatch, not ifMatch, as its optional string, and it defaults to null.
        /// </summary>
        DiplomaTypeDescriptor GetDiplomaTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<DiplomaTypeDescriptor> GetDiplomaTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Accepts only the model, so no id or ifMatch can be passed on creation.
        /// </summary>
        void PostDiplomaTypeDescriptor (DiplomaTypeDescriptor diplomaTypeDescriptor);
        ApiResponse<Object> PostDiplomaTypeDescriptorWithHttpInfo (DiplomaTypeDescriptor diplomaTypeDescriptor);
        /// <summary>
        /// Requires both a string id and the model, with ifMatch as the only optional argument.
        /// </summary>
        void PutDiplomaTypeDescriptor (string id, DiplomaTypeDescriptor diplomaTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDiplomaTypeDescriptorWithHttpInfo (string id, DiplomaTypeDescriptor diplomaTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// The asynchronous methods from here repeat the synchronous signatures exactly. Only the
        /// return type changes, to Task or Task of the synchronous result.
        /// </summary>
        System.Threading.Tasks.Task DeleteDiplomaTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiplomaTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<DiplomaTypeDescriptor>> DeletesDiplomaTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<DiplomaTypeDescriptor>>> DeletesDiplomaTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Like its synchronous twin, every argument is nullable and optional, so an empty call is
        /// valid.
        /// </summary>
        System.Threading.Tasks.Task<List<DiplomaTypeDescriptor>> GetDiplomaTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<DiplomaTypeDescriptor>>> GetDiplomaTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaTypeDescriptorId = null);
        System.Threading.Tasks.Task<DiplomaTypeDescriptor> GetDiplomaTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<DiplomaTypeDescriptor>> GetDiplomaTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDiplomaTypeDescriptorAsync (DiplomaTypeDescriptor diplomaTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDiplomaTypeDescriptorAsyncWithHttpInfo (DiplomaTypeDescriptor diplomaTypeDescriptor);
        System.Threading.Tasks.Task PutDiplomaTypeDescriptorAsync (string id, DiplomaTypeDescriptor diplomaTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Returns Task of ApiResponse of Object, matching the synchronous
        /// PutDiplomaTypeDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDiplomaTypeDescriptorAsyncWithHttpInfo (string id, DiplomaTypeDescriptor diplomaTypeDescriptor, string ifMatch = null);

    }
}
