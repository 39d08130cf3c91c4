/*
 * Declares six DiagnosisDescriptor operations, each in four members, for twenty-four in all: a
 * synchronous call, a WithHttpInfo twin that returns ApiResponse, and Task-returning async forms
 * of both. The four members of an operation take identical parameters, so callers switch forms
 * without changing their arguments. Every optional argument is nullable with a null default, which
 * lets callers pass only what they need.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The operations of DiagnosisDescriptorsApi, each in four forms: sync and async, each also
    /// WithHttpInfo, which gives the status code and headers too.
    /// </summary>
    public interface IDiagnosisDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// id is required and ifMatch is optional; nothing comes back, so a caller that needs the
        /// status uses the WithHttpInfo form.
        /// </summary>
        void DeleteDiagnosisDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Takes the same arguments but returns ApiResponse&lt;Object&gt;, whose status code and
        /// headers the void form does not expose.
        /// </summary>
        ApiResponse<Object> DeleteDiagnosisDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Every argument is optional, so this can be called with none; it returns a list of
        /// DiagnosisDescriptor rather than void like the single delete.
        /// </summary>
        List<DiagnosisDescriptor> DeletesDiagnosisDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<DiagnosisDescriptor>> DeletesDiagnosisDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Shares the paging and change-version arguments of Deletes, adding totalCount and a
        /// diagnosisDescriptorId filter.
        /// </summary>
        List<DiagnosisDescriptor> GetDiagnosisDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);

        ApiResponse<List<DiagnosisDescriptor>> GetDiagnosisDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);

        /// <summary>
        /// Takes the id as a string plus an optional ifNoneMatch value and returns one record.
        /// </summary>
        DiagnosisDescriptor GetDiagnosisDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<DiagnosisDescriptor> GetDiagnosisDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the body: unlike Put, there is no separate id or ifMatch.
        /// </summary>
        void PostDiagnosisDescriptor (DiagnosisDescriptor diagnosisDescriptor);

        ApiResponse<Object> PostDiagnosisDescriptorWithHttpInfo (DiagnosisDescriptor diagnosisDescriptor);

        /// <summary>
        /// The id travels apart from the DiagnosisDescriptor body, with ifMatch optional as in the
        /// delete.
        /// </summary>
        void PutDiagnosisDescriptor (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);

        ApiResponse<Object> PutDiagnosisDescriptorWithHttpInfo (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);

        /// <summary>
        /// From here the async forms repeat each synchronous parameter list unchanged; void becomes
        /// Task and a value T becomes Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteDiagnosisDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiagnosisDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<DiagnosisDescriptor>> DeletesDiagnosisDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<DiagnosisDescriptor>>> DeletesDiagnosisDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<DiagnosisDescriptor>> GetDiagnosisDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<DiagnosisDescriptor>>> GetDiagnosisDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);

        System.Threading.Tasks.Task<DiagnosisDescriptor> GetDiagnosisDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<DiagnosisDescriptor>> GetDiagnosisDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostDiagnosisDescriptorAsync (DiagnosisDescriptor diagnosisDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostDiagnosisDescriptorAsyncWithHttpInfo (DiagnosisDescriptor diagnosisDescriptor);

        System.Threading.Tasks.Task PutDiagnosisDescriptorAsync (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutDiagnosisDescriptorAsyncWithHttpInfo (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);
    }
}
