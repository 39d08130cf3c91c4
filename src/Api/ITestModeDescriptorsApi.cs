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
    public interface ITestModeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTestModeDescriptorById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTestModeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>List&lt;MiTestModeDescriptor&gt;</returns>
        List<MiTestModeDescriptor> DeletesTestModeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestModeDescriptor&gt;</returns>
        ApiResponse<List<MiTestModeDescriptor>> DeletesTestModeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeDescriptorId"> (optional)</param>
        /// <param name="testModeAlternateCodeDescriptor"> (optional)</param>
        /// <returns>List&lt;MiTestModeDescriptor&gt;</returns>
        List<MiTestModeDescriptor> GetTestModeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeDescriptorId = null, string testModeAlternateCodeDescriptor = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeDescriptorId"> (optional)</param>
        /// <param name="testModeAlternateCodeDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTestModeDescriptor&gt;</returns>
        ApiResponse<List<MiTestModeDescriptor>> GetTestModeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeDescriptorId = null, string testModeAlternateCodeDescriptor = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiTestModeDescriptor</returns>
        MiTestModeDescriptor GetTestModeDescriptorsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiTestModeDescriptor</returns>
        ApiResponse<MiTestModeDescriptor> GetTestModeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestModeDescriptor to the connected datastore.
        /// </remarks>
        void PostTestModeDescriptor(MiTestModeDescriptor testModeDescriptor);

        /// <remarks>
        /// This operation adds a new TestModeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostTestModeDescriptorWithHttpInfo(MiTestModeDescriptor testModeDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutTestModeDescriptor(string id, MiTestModeDescriptor testModeDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutTestModeDescriptorWithHttpInfo(string id, MiTestModeDescriptor testModeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTestModeDescriptorByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTestModeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of List&lt;MiTestModeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestModeDescriptor>> DeletesTestModeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestModeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestModeDescriptor>>> DeletesTestModeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeDescriptorId"> (optional)</param>
        /// <param name="testModeAlternateCodeDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;MiTestModeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestModeDescriptor>> GetTestModeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeDescriptorId = null, string testModeAlternateCodeDescriptor = null);

        /// <remarks>
        /// Returns an array of &#x27;TestModeDescriptor&#x27; objects.
        /// </remarks>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in syncing, indicates the minimum change version to be shown for this request (optional)</param>
        /// <param name="maxChangeVersion">Used in syncing, indicates the maximum change version to be shown for this request (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be returned.</param>
        /// <param name="testModeDescriptorId"> (optional)</param>
        /// <param name="testModeAlternateCodeDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTestModeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestModeDescriptor>>> GetTestModeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testModeDescriptorId = null, string testModeAlternateCodeDescriptor = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiTestModeDescriptor</returns>
        System.Threading.Tasks.Task<MiTestModeDescriptor> GetTestModeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiTestModeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTestModeDescriptor>> GetTestModeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <remarks>
        /// This operation adds a new TestModeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTestModeDescriptorAsync(MiTestModeDescriptor testModeDescriptor);

        /// <remarks>
        /// This operation adds a new TestModeDescriptor to the connected datastore.
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostTestModeDescriptorAsyncWithHttpInfo(MiTestModeDescriptor testModeDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTestModeDescriptorAsync(string id, MiTestModeDescriptor testModeDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutTestModeDescriptorAsyncWithHttpInfo(string id, MiTestModeDescriptor testModeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
