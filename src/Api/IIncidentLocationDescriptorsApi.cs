using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIncidentLocationDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void DeleteIncidentLocationDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same as DeleteIncidentLocationDescriptorById, but returns the whole ApiResponse, so the
        /// status code and headers stay visible. The data is typed as object because a delete
        /// yields no resource. A null ifMatch sends no tag to match against the stored resource.
        /// Failures are thrown as ApiException, as documented above.
        /// </summary>
        ApiResponse<object> DeleteIncidentLocationDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>List&lt;IncidentLocationDescriptor&gt;</returns>
        List<IncidentLocationDescriptor> DeletesIncidentLocationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Wraps the DeletesIncidentLocationDescriptors list in an ApiResponse. A null paging value
        /// is meant to fall back to the server default: offset 0 and limit 25. For example, offset
        /// 25 with limit 25 returns items 26 to 50. minChangeVersion and maxChangeVersion bound the
        /// set used for synchronization, and each can be omitted on its own.
        /// </summary>
        ApiResponse<List<IncidentLocationDescriptor>> DeletesIncidentLocationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="incidentLocationDescriptorId"> (optional)</param>
        /// <returns>List&lt;IncidentLocationDescriptor&gt;</returns>
        List<IncidentLocationDescriptor> GetIncidentLocationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? incidentLocationDescriptorId = null);
        /// <summary>
        /// Use this form when paging depends on the Total-Count header, because the plain list
        /// variant discards headers. The header is documented as present unless totalCount is
        /// false. A null incidentLocationDescriptorId leaves the list unfiltered by that field.
        /// Paging defaults match the other listings: offset 0, limit 25.
        /// </summary>
        ApiResponse<List<IncidentLocationDescriptor>> GetIncidentLocationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? incidentLocationDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>IncidentLocationDescriptor</returns>
        IncidentLocationDescriptor GetIncidentLocationDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Reads one resource by its string id, with the response exposed. If ifNoneMatch holds a
        /// previously cached tag, the server compares it with the current tag to decide whether to
        /// return a new copy, so check the status before using the data.
        /// </summary>
        ApiResponse<IncidentLocationDescriptor> GetIncidentLocationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created. </param>
        void PostIncidentLocationDescriptor(IncidentLocationDescriptor incidentLocationDescriptor);
        /// <summary>
        /// Creation with the response exposed. The data is object-typed because no resource body is
        /// declared, so the status and headers are what callers read from this call.
        /// </summary>
        ApiResponse<object> PostIncidentLocationDescriptorWithHttpInfo(IncidentLocationDescriptor incidentLocationDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void PutIncidentLocationDescriptor(string id, IncidentLocationDescriptor incidentLocationDescriptor, string ifMatch = null);
        /// <summary>
        /// Update of the resource at id, with the response exposed. The body is documented as
        /// created or updated. Supplying ifMatch from an earlier read ties the write to that
        /// version. Leaving it null sends no tag.
        /// </summary>
        ApiResponse<object> PutIncidentLocationDescriptorWithHttpInfo(string id, IncidentLocationDescriptor incidentLocationDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteIncidentLocationDescriptorByIdAsync(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIncidentLocationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of List&lt;IncidentLocationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<IncidentLocationDescriptor>> DeletesIncidentLocationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;IncidentLocationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IncidentLocationDescriptor>>> DeletesIncidentLocationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="incidentLocationDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;IncidentLocationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<IncidentLocationDescriptor>> GetIncidentLocationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? incidentLocationDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="incidentLocationDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;IncidentLocationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IncidentLocationDescriptor>>> GetIncidentLocationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? incidentLocationDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of IncidentLocationDescriptor</returns>
        System.Threading.Tasks.Task<IncidentLocationDescriptor> GetIncidentLocationDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of ApiResponse (IncidentLocationDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<IncidentLocationDescriptor>> GetIncidentLocationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostIncidentLocationDescriptorAsync(IncidentLocationDescriptor incidentLocationDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostIncidentLocationDescriptorAsyncWithHttpInfo(IncidentLocationDescriptor incidentLocationDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutIncidentLocationDescriptorAsync(string id, IncidentLocationDescriptor incidentLocationDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="incidentLocationDescriptor">The JSON representation of the \&quot;incidentLocationDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutIncidentLocationDescriptorAsyncWithHttpInfo(string id, IncidentLocationDescriptor incidentLocationDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
