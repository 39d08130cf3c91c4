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
    public interface ITestMarkedInvalidReasonDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTestMarkedInvalidReasonDescriptorById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTestMarkedInvalidReasonDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        List<MiTestMarkedInvalidReasonDescriptor> DeletesTestMarkedInvalidReasonDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>> DeletesTestMarkedInvalidReasonDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testMarkedInvalidReasonDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        List<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testMarkedInvalidReasonDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiTestMarkedInvalidReasonDescriptor</returns>
        MiTestMarkedInvalidReasonDescriptor GetTestMarkedInvalidReasonDescriptorsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiTestMarkedInvalidReasonDescriptor</returns>
        ApiResponse<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestMarkedInvalidReasonDescriptor to the connected datastore.
        /// </remarks>
        void PostTestMarkedInvalidReasonDescriptor(MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);

        /// <remarks>
        /// This operation adds a new TestMarkedInvalidReasonDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostTestMarkedInvalidReasonDescriptorWithHttpInfo(MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutTestMarkedInvalidReasonDescriptor(string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutTestMarkedInvalidReasonDescriptorWithHttpInfo(string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTestMarkedInvalidReasonDescriptorByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTestMarkedInvalidReasonDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestMarkedInvalidReasonDescriptor>> DeletesTestMarkedInvalidReasonDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestMarkedInvalidReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>>> DeletesTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testMarkedInvalidReasonDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TestMarkedInvalidReasonDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testMarkedInvalidReasonDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestMarkedInvalidReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>>> GetTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiTestMarkedInvalidReasonDescriptor</returns>
        System.Threading.Tasks.Task<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiTestMarkedInvalidReasonDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestMarkedInvalidReasonDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTestMarkedInvalidReasonDescriptorAsync(MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);

        /// <remarks>
        /// This operation adds a new TestMarkedInvalidReasonDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostTestMarkedInvalidReasonDescriptorAsyncWithHttpInfo(MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTestMarkedInvalidReasonDescriptorAsync(string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutTestMarkedInvalidReasonDescriptorAsyncWithHttpInfo(string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
