using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITermDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTermDescriptorById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTermDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>List&lt;TermDescriptor&gt;</returns>
        List<TermDescriptor> DeletesTermDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>ApiResponse of List&lt;TermDescriptor&gt;</returns>
        ApiResponse<List<TermDescriptor>> DeletesTermDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="termDescriptorId"> (optional)</param>
        /// <returns>List&lt;TermDescriptor&gt;</returns>
        List<TermDescriptor> GetTermDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? termDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="termDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;TermDescriptor&gt;</returns>
        ApiResponse<List<TermDescriptor>> GetTermDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? termDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>TermDescriptor</returns>
        TermDescriptor GetTermDescriptorsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of TermDescriptor</returns>
        ApiResponse<TermDescriptor> GetTermDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TermDescriptor to the connected datastore.
        /// </remarks>
        void PostTermDescriptor(TermDescriptor termDescriptor);

        /// <remarks>
        /// This operation adds a new TermDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostTermDescriptorWithHttpInfo(TermDescriptor termDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutTermDescriptor(string id, TermDescriptor termDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutTermDescriptorWithHttpInfo(string id, TermDescriptor termDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTermDescriptorByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTermDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of List&lt;TermDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<TermDescriptor>> DeletesTermDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;TermDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TermDescriptor>>> DeletesTermDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="termDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;TermDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<TermDescriptor>> GetTermDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? termDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TermDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="termDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;TermDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TermDescriptor>>> GetTermDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? termDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of TermDescriptor</returns>
        System.Threading.Tasks.Task<TermDescriptor> GetTermDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (TermDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<TermDescriptor>> GetTermDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TermDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTermDescriptorAsync(TermDescriptor termDescriptor);

        /// <remarks>
        /// This operation adds a new TermDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostTermDescriptorAsyncWithHttpInfo(TermDescriptor termDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTermDescriptorAsync(string id, TermDescriptor termDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutTermDescriptorAsyncWithHttpInfo(string id, TermDescriptor termDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
