using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportanceDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void DeleteImportanceDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same call as DeleteImportanceDescriptorById, but returns the whole ApiResponse, so
        /// callers can read the status code and headers that the void version drops. The data is
        /// typed as object because a delete returns no resource. If ifMatch is left null, the
        /// request carries no tag to match against the stored resource. Failures still surface as
        /// ApiException, as the methods above document.
        /// </summary>
        ApiResponse<object> DeleteImportanceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>List&lt;MiImportanceDescriptor&gt;</returns>
        List<MiImportanceDescriptor> DeletesImportanceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns the same list as DeletesImportanceDescriptors, wrapped in an ApiResponse so
        /// headers and status stay visible. Every filter is nullable, and a null value is meant to
        /// mean the server default: 0 for offset and 25 for limit. For example, offset 50 with
        /// limit 25 asks for the third page. The change-version bounds narrow the set for
        /// synchronization, and neither is required.
        /// </summary>
        ApiResponse<List<MiImportanceDescriptor>> DeletesImportanceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="importanceDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiImportanceDescriptor&gt;</returns>
        List<MiImportanceDescriptor> GetImportanceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? importanceDescriptorId = null);
        /// <summary>
        /// Use this form rather than GetImportanceDescriptors when the Total-Count header is needed
        /// for paging, because the plain list discards headers. The header is documented as sent
        /// unless totalCount is false. A null importanceDescriptorId applies no filter by that
        /// field. Offset and limit page the results in the same way as the deletes listing.
        /// </summary>
        ApiResponse<List<MiImportanceDescriptor>> GetImportanceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? importanceDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>MiImportanceDescriptor</returns>
        MiImportanceDescriptor GetImportanceDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns the response around the single resource. With ifNoneMatch set to a cached tag,
        /// the server checks it against the current tag to decide whether to return a new copy, so
        /// callers should inspect the status before relying on the data. The id is the resource
        /// identifier string, not the integer descriptor id used as a list filter.
        /// </summary>
        ApiResponse<MiImportanceDescriptor> GetImportanceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created. </param>
        void PostImportanceDescriptor(MiImportanceDescriptor importanceDescriptor);
        /// <summary>
        /// Creation with the full response exposed. The data is typed as object because no resource
        /// body is declared as the result, so the status code and headers are the only result worth
        /// reading here.
        /// </summary>
        ApiResponse<object> PostImportanceDescriptorWithHttpInfo(MiImportanceDescriptor importanceDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void PutImportanceDescriptor(string id, MiImportanceDescriptor importanceDescriptor, string ifMatch = null);
        /// <summary>
        /// Update by id with the full response exposed. The body is documented as the resource to
        /// be created or updated. With ifMatch left null, the request carries no tag to check
        /// against the stored resource. Passing the tag from an earlier read ties the update to
        /// that version.
        /// </summary>
        ApiResponse<object> PutImportanceDescriptorWithHttpInfo(string id, MiImportanceDescriptor importanceDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteImportanceDescriptorByIdAsync(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteImportanceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of List&lt;MiImportanceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiImportanceDescriptor>> DeletesImportanceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiImportanceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiImportanceDescriptor>>> DeletesImportanceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="importanceDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiImportanceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiImportanceDescriptor>> GetImportanceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? importanceDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="importanceDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiImportanceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiImportanceDescriptor>>> GetImportanceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? importanceDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of MiImportanceDescriptor</returns>
        System.Threading.Tasks.Task<MiImportanceDescriptor> GetImportanceDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of ApiResponse (MiImportanceDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiImportanceDescriptor>> GetImportanceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostImportanceDescriptorAsync(MiImportanceDescriptor importanceDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostImportanceDescriptorAsyncWithHttpInfo(MiImportanceDescriptor importanceDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutImportanceDescriptorAsync(string id, MiImportanceDescriptor importanceDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="importanceDescriptor">The JSON representation of the \&quot;importanceDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutImportanceDescriptorAsyncWithHttpInfo(string id, MiImportanceDescriptor importanceDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
