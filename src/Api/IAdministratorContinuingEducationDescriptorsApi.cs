/*
 * Declares the client contract for MiAdministratorContinuingEducationDescriptor records through
 * six operations: delete by id, list deletes, list, fetch by id, create and replace. Each
 * operation comes in four forms: a synchronous call returning the payload or nothing, a
 * synchronous WithHttpInfo call returning the payload inside ApiResponse, and Task-returning
 * versions of both. Paired forms share parameter lists and defaults exactly. Every optional
 * argument defaults to null, so an omitted argument reaches the implementation as null rather than
 * 0, false or an empty string.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Because it extends IApiAccessor, an implementation must satisfy that interface as well as
    /// the 24 members declared here, 12 synchronous and 12 asynchronous.
    /// </summary>
    public interface IAdministratorContinuingEducationDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The record is chosen by a string id, while the list calls filter by an integer
        /// administratorContinuingEducationDescriptorId. Returning void leaves no result to
        /// inspect; the WithHttpInfo form below is the one that exposes a response.
        /// </summary>
        void DeleteAdministratorContinuingEducationDescriptorById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeleteAdministratorContinuingEducationDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Shares offset, limit and the change-version bounds with the list call but has no
        /// totalCount or id filter, yet returns the same model type. Example: offset 50, limit 25
        /// and minChangeVersion 1000 with maxChangeVersion omitted passes null as the upper bound.
        /// </summary>
        List<MiAdministratorContinuingEducationDescriptor> DeletesAdministratorContinuingEducationDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<MiAdministratorContinuingEducationDescriptor>> DeletesAdministratorContinuingEducationDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Every argument is optional: a call giving only limit: 10 leaves offset, both change
        /// versions, totalCount and the id filter null, not 0 or false.
        /// </summary>
        List<MiAdministratorContinuingEducationDescriptor> GetAdministratorContinuingEducationDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? administratorContinuingEducationDescriptorId = default(int?));
        ApiResponse<List<MiAdministratorContinuingEducationDescriptor>> GetAdministratorContinuingEducationDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? administratorContinuingEducationDescriptorId = default(int?));
        MiAdministratorContinuingEducationDescriptor GetAdministratorContinuingEducationDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<MiAdministratorContinuingEducationDescriptor> GetAdministratorContinuingEducationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create takes the model alone, with no id and no ifMatch, unlike the put members.
        /// </summary>
        void PostAdministratorContinuingEducationDescriptor(MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor);
        ApiResponse<Object> PostAdministratorContinuingEducationDescriptorWithHttpInfo(MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor);
        /// <summary>
        /// The id is passed separately from the model, and ifMatch comes last with a null default
        /// so callers can leave it off.
        /// </summary>
        void PutAdministratorContinuingEducationDescriptor(string id, MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutAdministratorContinuingEducationDescriptorWithHttpInfo(string id, MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor, string ifMatch = default(string));
    
        /// <summary>
        /// From here on each member mirrors a synchronous one above with identical parameters and
        /// defaults; only the return type becomes Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteAdministratorContinuingEducationDescriptorByIdAsync(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAdministratorContinuingEducationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<List<MiAdministratorContinuingEducationDescriptor>> DeletesAdministratorContinuingEducationDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdministratorContinuingEducationDescriptor>>> DeletesAdministratorContinuingEducationDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<List<MiAdministratorContinuingEducationDescriptor>> GetAdministratorContinuingEducationDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? administratorContinuingEducationDescriptorId = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdministratorContinuingEducationDescriptor>>> GetAdministratorContinuingEducationDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? administratorContinuingEducationDescriptorId = default(int?));
        System.Threading.Tasks.Task<MiAdministratorContinuingEducationDescriptor> GetAdministratorContinuingEducationDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<MiAdministratorContinuingEducationDescriptor>> GetAdministratorContinuingEducationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task PostAdministratorContinuingEducationDescriptorAsync(MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAdministratorContinuingEducationDescriptorAsyncWithHttpInfo(MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor);
        System.Threading.Tasks.Task PutAdministratorContinuingEducationDescriptorAsync(string id, MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAdministratorContinuingEducationDescriptorAsyncWithHttpInfo(string id, MiAdministratorContinuingEducationDescriptor administratorContinuingEducationDescriptor, string ifMatch = default(string));
    }
}
