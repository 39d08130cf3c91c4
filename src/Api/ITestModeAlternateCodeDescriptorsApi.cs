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
    public interface ITestModeAlternateCodeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTestModeAlternateCodeDescriptorById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTestModeAlternateCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        List<MiTestModeAlternateCodeDescriptor> DeletesTestModeAlternateCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        ApiResponse<List<MiTestModeAlternateCodeDescriptor>> DeletesTestModeAlternateCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeAlternateCodeDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        List<MiTestModeAlternateCodeDescriptor> GetTestModeAlternateCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeAlternateCodeDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeAlternateCodeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        ApiResponse<List<MiTestModeAlternateCodeDescriptor>> GetTestModeAlternateCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeAlternateCodeDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiTestModeAlternateCodeDescriptor</returns>
        MiTestModeAlternateCodeDescriptor GetTestModeAlternateCodeDescriptorsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiTestModeAlternateCodeDescriptor</returns>
        ApiResponse<MiTestModeAlternateCodeDescriptor> GetTestModeAlternateCodeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestModeAlternateCodeDescriptor to the connected datastore.
        /// </remarks>
        void PostTestModeAlternateCodeDescriptor(MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor);

        /// <remarks>
        /// This operation adds a new TestModeAlternateCodeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostTestModeAlternateCodeDescriptorWithHttpInfo(MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutTestModeAlternateCodeDescriptor(string id, MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutTestModeAlternateCodeDescriptorWithHttpInfo(string id, MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTestModeAlternateCodeDescriptorByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTestModeAlternateCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestModeAlternateCodeDescriptor>> DeletesTestModeAlternateCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestModeAlternateCodeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestModeAlternateCodeDescriptor>>> DeletesTestModeAlternateCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeAlternateCodeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiTestModeAlternateCodeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestModeAlternateCodeDescriptor>> GetTestModeAlternateCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeAlternateCodeDescriptorId = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeAlternateCodeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeAlternateCodeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestModeAlternateCodeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestModeAlternateCodeDescriptor>>> GetTestModeAlternateCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeAlternateCodeDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiTestModeAlternateCodeDescriptor</returns>
        System.Threading.Tasks.Task<MiTestModeAlternateCodeDescriptor> GetTestModeAlternateCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiTestModeAlternateCodeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTestModeAlternateCodeDescriptor>> GetTestModeAlternateCodeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestModeAlternateCodeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTestModeAlternateCodeDescriptorAsync(MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor);

        /// <remarks>
        /// This operation adds a new TestModeAlternateCodeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostTestModeAlternateCodeDescriptorAsyncWithHttpInfo(MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTestModeAlternateCodeDescriptorAsync(string id, MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutTestModeAlternateCodeDescriptorAsyncWithHttpInfo(string id, MiTestModeAlternateCodeDescriptor testModeAlternateCodeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
