using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInteractivityStyleDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void DeleteInteractivityStyleDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same as DeleteInteractivityStyleDescriptorById, but returns the ApiResponse with the
        /// status code and headers. The data is typed as object because a delete returns no
        /// resource. A null ifMatch sends no tag to match against the stored resource. Failures
        /// surface as ApiException, as documented.
        /// </summary>
        ApiResponse<object> DeleteInteractivityStyleDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>List&lt;InteractivityStyleDescriptor&gt;</returns>
        List<InteractivityStyleDescriptor> DeletesInteractivityStyleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Wraps the DeletesInteractivityStyleDescriptors list in an ApiResponse. A null offset or
        /// limit is meant to fall back to 0 and 25. For example, offset 0 with limit 10 returns the
        /// first ten items. The optional change-version bounds limit the synchronization window,
        /// and either one can be left null.
        /// </summary>
        ApiResponse<List<InteractivityStyleDescriptor>> DeletesInteractivityStyleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="interactivityStyleDescriptorId"> (optional)</param>
        /// <returns>List&lt;InteractivityStyleDescriptor&gt;</returns>
        List<InteractivityStyleDescriptor> GetInteractivityStyleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interactivityStyleDescriptorId = null);
        /// <summary>
        /// Use this form when the Total-Count header matters for paging, because the plain list
        /// hides headers. The header is documented as present unless totalCount is false. A null
        /// interactivityStyleDescriptorId applies no filter by that field. Paging defaults are
        /// offset 0 and limit 25.
        /// </summary>
        ApiResponse<List<InteractivityStyleDescriptor>> GetInteractivityStyleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interactivityStyleDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>InteractivityStyleDescriptor</returns>
        InteractivityStyleDescriptor GetInteractivityStyleDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Reads one resource by its string id with the response exposed. A cached tag in
        /// ifNoneMatch is checked against the current tag to decide whether to return a new copy,
        /// so check the status before using the data.
        /// </summary>
        ApiResponse<InteractivityStyleDescriptor> GetInteractivityStyleDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created. </param>
        void PostInteractivityStyleDescriptor(InteractivityStyleDescriptor interactivityStyleDescriptor);
        /// <summary>
        /// Creation with the response exposed. The data is object-typed because no body is
        /// declared, so callers read the status and headers.
        /// </summary>
        ApiResponse<object> PostInteractivityStyleDescriptorWithHttpInfo(InteractivityStyleDescriptor interactivityStyleDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void PutInteractivityStyleDescriptor(string id, InteractivityStyleDescriptor interactivityStyleDescriptor, string ifMatch = null);
        /// <summary>
        /// Update of the resource at id, with the response exposed. The body is documented as
        /// created or updated. An ifMatch tag from an earlier read ties the write to that version.
        /// A null value sends no tag.
        /// </summary>
        ApiResponse<object> PutInteractivityStyleDescriptorWithHttpInfo(string id, InteractivityStyleDescriptor interactivityStyleDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInteractivityStyleDescriptorByIdAsync(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteInteractivityStyleDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of List&lt;InteractivityStyleDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<InteractivityStyleDescriptor>> DeletesInteractivityStyleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InteractivityStyleDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InteractivityStyleDescriptor>>> DeletesInteractivityStyleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="interactivityStyleDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;InteractivityStyleDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<InteractivityStyleDescriptor>> GetInteractivityStyleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interactivityStyleDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="interactivityStyleDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InteractivityStyleDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InteractivityStyleDescriptor>>> GetInteractivityStyleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? interactivityStyleDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of InteractivityStyleDescriptor</returns>
        System.Threading.Tasks.Task<InteractivityStyleDescriptor> GetInteractivityStyleDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of ApiResponse (InteractivityStyleDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<InteractivityStyleDescriptor>> GetInteractivityStyleDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostInteractivityStyleDescriptorAsync(InteractivityStyleDescriptor interactivityStyleDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostInteractivityStyleDescriptorAsyncWithHttpInfo(InteractivityStyleDescriptor interactivityStyleDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutInteractivityStyleDescriptorAsync(string id, InteractivityStyleDescriptor interactivityStyleDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="interactivityStyleDescriptor">The JSON representation of the \&quot;interactivityStyleDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutInteractivityStyleDescriptorAsyncWithHttpInfo(string id, InteractivityStyleDescriptor interactivityStyleDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
