/*
 * Declares the operations a network purpose descriptor client must offer: delete by id, list
 * deletions, list with filters, read by id, create and replace. Every operation has a synchronous
 * and an asynchronous form, and each of those comes as a plain call and as a WithHttpInfo call
 * returning ApiResponse. Plain and WithHttpInfo members of one operation take identical arguments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor. Default values of the optional parameters bind from this interface
    /// when calls go through it.
    /// </summary>
    public interface INetworkPurposeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The id is a string and ifMatch is optional; nothing is returned.
        /// </summary>
        void DeleteNetworkPurposeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteNetworkPurposeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Only paging and change-version bounds are accepted. All four default to null, so a call
        /// with no arguments compiles.
        /// </summary>
        List<NetworkPurposeDescriptor> DeletesNetworkPurposeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<NetworkPurposeDescriptor>> DeletesNetworkPurposeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds a totalCount flag and an int? networkPurposeDescriptorId filter after the four
        /// paging and change-version arguments.
        /// </summary>
        List<NetworkPurposeDescriptor> GetNetworkPurposeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? networkPurposeDescriptorId = null);
        ApiResponse<List<NetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? networkPurposeDescriptorId = null);
        /// <summary>
        /// Returns one model and takes an optional ifNoneMatch.
        /// </summary>
        NetworkPurposeDescriptor GetNetworkPurposeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<NetworkPurposeDescriptor> GetNetworkPurposeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostNetworkPurposeDescriptor(NetworkPurposeDescriptor networkPurposeDescriptor);
        ApiResponse<Object> PostNetworkPurposeDescriptorWithHttpInfo(NetworkPurposeDescriptor networkPurposeDescriptor);
        /// <summary>
        /// Replace takes the string id and the model as separate inputs, plus an optional ifMatch.
        /// </summary>
        void PutNetworkPurposeDescriptor(string id, NetworkPurposeDescriptor networkPurposeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutNetworkPurposeDescriptorWithHttpInfo(string id, NetworkPurposeDescriptor networkPurposeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteNetworkPurposeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNetworkPurposeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<NetworkPurposeDescriptor>> DeletesNetworkPurposeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<NetworkPurposeDescriptor>>> DeletesNetworkPurposeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Awaiting yields the bare list. The AsyncWithHttpInfo sibling yields the ApiResponse
        /// wrapper with the same arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<NetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? networkPurposeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<NetworkPurposeDescriptor>>> GetNetworkPurposeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? networkPurposeDescriptorId = null);
        System.Threading.Tasks.Task<NetworkPurposeDescriptor> GetNetworkPurposeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<NetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostNetworkPurposeDescriptorAsync(NetworkPurposeDescriptor networkPurposeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostNetworkPurposeDescriptorAsyncWithHttpInfo(NetworkPurposeDescriptor networkPurposeDescriptor);
        System.Threading.Tasks.Task PutNetworkPurposeDescriptorAsync(string id, NetworkPurposeDescriptor networkPurposeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutNetworkPurposeDescriptorAsyncWithHttpInfo(string id, NetworkPurposeDescriptor networkPurposeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
