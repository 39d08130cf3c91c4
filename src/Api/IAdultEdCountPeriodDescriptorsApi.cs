/*
 * Declares the client contract for MiAdultEdCountPeriodDescriptor records, with the same six
 * operations as the other descriptor interfaces here: delete by id, list deletes, list, fetch by
 * id, create and replace. Each is offered synchronously and as a Task, and each of those both bare
 * and as a WithHttpInfo variant returning ApiResponse. Optional arguments all default to null.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers also owe the members of IApiAccessor in addition to these 24.
    /// </summary>
    public interface IAdultEdCountPeriodDescriptorsApi : IApiAccessor
    {
        void DeleteAdultEdCountPeriodDescriptorById(string id, string ifMatch = default(string));
        /// <summary>
        /// Takes the same id and ifMatch as the void delete; ApiResponse&lt;Object&gt; carries the
        /// result because the operation has no typed payload.
        /// </summary>
        ApiResponse<Object> DeleteAdultEdCountPeriodDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Unlike the list call, there is no totalCount flag or adultEdCountPeriodDescriptorId
        /// filter; paging uses offset and limit, and the window uses the two change-version bounds.
        /// </summary>
        List<MiAdultEdCountPeriodDescriptor> DeletesAdultEdCountPeriodDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<MiAdultEdCountPeriodDescriptor>> DeletesAdultEdCountPeriodDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// The id filter is an int?, distinct from the string id of the by-id calls. A call with
        /// offset 0 and limit 100 and nothing else leaves totalCount null rather than false.
        /// </summary>
        List<MiAdultEdCountPeriodDescriptor> GetAdultEdCountPeriodDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdCountPeriodDescriptorId = default(int?));
        ApiResponse<List<MiAdultEdCountPeriodDescriptor>> GetAdultEdCountPeriodDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdCountPeriodDescriptorId = default(int?));
        /// <summary>
        /// Only the id is required; ifNoneMatch defaults to null, whereas delete and put take
        /// ifMatch instead.
        /// </summary>
        MiAdultEdCountPeriodDescriptor GetAdultEdCountPeriodDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<MiAdultEdCountPeriodDescriptor> GetAdultEdCountPeriodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        void PostAdultEdCountPeriodDescriptor(MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor);
        ApiResponse<Object> PostAdultEdCountPeriodDescriptorWithHttpInfo(MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor);
        /// <summary>
        /// Put needs both the string id and the model; ifMatch is the only optional argument.
        /// </summary>
        void PutAdultEdCountPeriodDescriptor(string id, MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutAdultEdCountPeriodDescriptorWithHttpInfo(string id, MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor, string ifMatch = default(string));
    
        System.Threading.Tasks.Task DeleteAdultEdCountPeriodDescriptorByIdAsync(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAdultEdCountPeriodDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<List<MiAdultEdCountPeriodDescriptor>> DeletesAdultEdCountPeriodDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdultEdCountPeriodDescriptor>>> DeletesAdultEdCountPeriodDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Same six optional filters as the synchronous list, each defaulting to null; the result
        /// arrives as a Task of the list.
        /// </summary>
        System.Threading.Tasks.Task<List<MiAdultEdCountPeriodDescriptor>> GetAdultEdCountPeriodDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdCountPeriodDescriptorId = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdultEdCountPeriodDescriptor>>> GetAdultEdCountPeriodDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdCountPeriodDescriptorId = default(int?));
        System.Threading.Tasks.Task<MiAdultEdCountPeriodDescriptor> GetAdultEdCountPeriodDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<MiAdultEdCountPeriodDescriptor>> GetAdultEdCountPeriodDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task PostAdultEdCountPeriodDescriptorAsync(MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAdultEdCountPeriodDescriptorAsyncWithHttpInfo(MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor);
        System.Threading.Tasks.Task PutAdultEdCountPeriodDescriptorAsync(string id, MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAdultEdCountPeriodDescriptorAsyncWithHttpInfo(string id, MiAdultEdCountPeriodDescriptor adultEdCountPeriodDescriptor, string ifMatch = default(string));
    }
}
