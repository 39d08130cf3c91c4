/*
 * Declares the client contract for MiAdultEdFundingDescriptor records: removal by id, a paged list
 * of deletes, a paged and filtered list, retrieval by id, creation and replacement. Every
 * operation is declared four times, synchronous or Task-returning and with or without the
 * ApiResponse wrapper, and the four share one parameter list.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// As an IApiAccessor, an implementation carries that interface's members too.
    /// </summary>
    public interface IAdultEdFundingDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The ifMatch default is null, so a call with just the id supplies no value for it;
        /// nothing is returned.
        /// </summary>
        void DeleteAdultEdFundingDescriptorById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeleteAdultEdFundingDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        List<MiAdultEdFundingDescriptor> DeletesAdultEdFundingDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<MiAdultEdFundingDescriptor>> DeletesAdultEdFundingDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Paging and filtering are all optional nullable arguments. Example:
        /// GetAdultEdFundingDescriptors(offset: 0, limit: 25, totalCount: true) leaves
        /// minChangeVersion, maxChangeVersion and adultEdFundingDescriptorId null.
        /// </summary>
        List<MiAdultEdFundingDescriptor> GetAdultEdFundingDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdFundingDescriptorId = default(int?));
        ApiResponse<List<MiAdultEdFundingDescriptor>> GetAdultEdFundingDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdFundingDescriptorId = default(int?));
        /// <summary>
        /// Selects by string id; the integer id filter belongs to the list calls only.
        /// </summary>
        MiAdultEdFundingDescriptor GetAdultEdFundingDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<MiAdultEdFundingDescriptor> GetAdultEdFundingDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create has a single required argument, the model, and no optional ones.
        /// </summary>
        void PostAdultEdFundingDescriptor(MiAdultEdFundingDescriptor adultEdFundingDescriptor);
        ApiResponse<Object> PostAdultEdFundingDescriptorWithHttpInfo(MiAdultEdFundingDescriptor adultEdFundingDescriptor);
        void PutAdultEdFundingDescriptor(string id, MiAdultEdFundingDescriptor adultEdFundingDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutAdultEdFundingDescriptorWithHttpInfo(string id, MiAdultEdFundingDescriptor adultEdFundingDescriptor, string ifMatch = default(string));
    
        /// <summary>
        /// The Task forms below keep every parameter and default of their synchronous twins; the
        /// non-generic Task matches the void methods.
        /// </summary>
        System.Threading.Tasks.Task DeleteAdultEdFundingDescriptorByIdAsync(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAdultEdFundingDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<List<MiAdultEdFundingDescriptor>> DeletesAdultEdFundingDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdultEdFundingDescriptor>>> DeletesAdultEdFundingDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<List<MiAdultEdFundingDescriptor>> GetAdultEdFundingDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdFundingDescriptorId = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<MiAdultEdFundingDescriptor>>> GetAdultEdFundingDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? adultEdFundingDescriptorId = default(int?));
        System.Threading.Tasks.Task<MiAdultEdFundingDescriptor> GetAdultEdFundingDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<MiAdultEdFundingDescriptor>> GetAdultEdFundingDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task PostAdultEdFundingDescriptorAsync(MiAdultEdFundingDescriptor adultEdFundingDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAdultEdFundingDescriptorAsyncWithHttpInfo(MiAdultEdFundingDescriptor adultEdFundingDescriptor);
        /// <summary>
        /// As with the synchronous put, id and model are required and ifMatch may be omitted.
        /// </summary>
        System.Threading.Tasks.Task PutAdultEdFundingDescriptorAsync(string id, MiAdultEdFundingDescriptor adultEdFundingDescriptor, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAdultEdFundingDescriptorAsyncWithHttpInfo(string id, MiAdultEdFundingDescriptor adultEdFundingDescriptor, string ifMatch = default(string));
    }
}
