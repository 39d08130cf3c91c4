using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInstitutionTelephoneNumberTypeDescriptorsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void DeleteInstitutionTelephoneNumberTypeDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same as DeleteInstitutionTelephoneNumberTypeDescriptorById, but returns the ApiResponse,
        /// so the status code and headers can be checked. The data is typed as object because a
        /// delete returns no resource. A null ifMatch means the request carries no tag to compare
        /// with the stored resource. Errors are raised as ApiException, as documented.
        /// </summary>
        ApiResponse<object> DeleteInstitutionTelephoneNumberTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;</returns>
        List<InstitutionTelephoneNumberTypeDescriptor> DeletesInstitutionTelephoneNumberTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Wraps the DeletesInstitutionTelephoneNumberTypeDescriptors list in an ApiResponse. Every
        /// filter is nullable, and null is meant to select the server default: offset 0, limit 25.
        /// For example, offset 100 with limit 25 asks for items 101 to 125. The change-version
        /// bounds are optional and can be given separately to narrow a synchronization window.
        /// </summary>
        ApiResponse<List<InstitutionTelephoneNumberTypeDescriptor>> DeletesInstitutionTelephoneNumberTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="institutionTelephoneNumberTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;</returns>
        List<InstitutionTelephoneNumberTypeDescriptor> GetInstitutionTelephoneNumberTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? institutionTelephoneNumberTypeDescriptorId = null);
        /// <summary>
        /// Prefer this form over the plain list when the Total-Count header is needed to page
        /// through everything, because the list-only variant drops headers. The header is
        /// documented as returned unless totalCount is false. A null
        /// institutionTelephoneNumberTypeDescriptorId applies no filter by that field. Offset and
        /// limit behave as in the other listings.
        /// </summary>
        ApiResponse<List<InstitutionTelephoneNumberTypeDescriptor>> GetInstitutionTelephoneNumberTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? institutionTelephoneNumberTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>InstitutionTelephoneNumberTypeDescriptor</returns>
        InstitutionTelephoneNumberTypeDescriptor GetInstitutionTelephoneNumberTypeDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Fetches one resource by its string id and keeps the response. With ifNoneMatch set to a
        /// cached tag, the server checks that tag against the current one to decide whether to
        /// return a new copy. Read the status before trusting the data. This id differs from the
        /// integer descriptor id used as a list filter.
        /// </summary>
        ApiResponse<InstitutionTelephoneNumberTypeDescriptor> GetInstitutionTelephoneNumberTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created. </param>
        void PostInstitutionTelephoneNumberTypeDescriptor(InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor);
        /// <summary>
        /// Creation with the full response. The data is object-typed because no resource body is
        /// declared as the result, so the status and headers carry the outcome.
        /// </summary>
        ApiResponse<object> PostInstitutionTelephoneNumberTypeDescriptorWithHttpInfo(InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        void PutInstitutionTelephoneNumberTypeDescriptor(string id, InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Update by id with the response exposed. The body is documented as the resource to create
        /// or update. Pass the ifMatch tag from an earlier read to tie the write to that version. A
        /// null value sends no tag.
        /// </summary>
        ApiResponse<object> PutInstitutionTelephoneNumberTypeDescriptorWithHttpInfo(string id, InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInstitutionTelephoneNumberTypeDescriptorByIdAsync(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteInstitutionTelephoneNumberTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<InstitutionTelephoneNumberTypeDescriptor>> DeletesInstitutionTelephoneNumberTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InstitutionTelephoneNumberTypeDescriptor>>> DeletesInstitutionTelephoneNumberTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="institutionTelephoneNumberTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<InstitutionTelephoneNumberTypeDescriptor>> GetInstitutionTelephoneNumberTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? institutionTelephoneNumberTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization, indicates the minimum ChangeVersion of the returned set. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, indicates the maximum ChangeVersion of the returned set. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="institutionTelephoneNumberTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InstitutionTelephoneNumberTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InstitutionTelephoneNumberTypeDescriptor>>> GetInstitutionTelephoneNumberTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? institutionTelephoneNumberTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of InstitutionTelephoneNumberTypeDescriptor</returns>
        System.Threading.Tasks.Task<InstitutionTelephoneNumberTypeDescriptor> GetInstitutionTelephoneNumberTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="ifNoneMatch">A previously cached tag associated with the resource that will be checked against the current tag to determine if a new resource should be returned. (optional)</param>
        /// <returns>Task of ApiResponse (InstitutionTelephoneNumberTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<InstitutionTelephoneNumberTypeDescriptor>> GetInstitutionTelephoneNumberTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostInstitutionTelephoneNumberTypeDescriptorAsync(InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created. </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostInstitutionTelephoneNumberTypeDescriptorAsyncWithHttpInfo(InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutInstitutionTelephoneNumberTypeDescriptorAsync(string id, InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource being operated on. </param>
        /// <param name="institutionTelephoneNumberTypeDescriptor">The JSON representation of the \&quot;institutionTelephoneNumberTypeDescriptor\&quot; resource to be created or updated. </param>
        /// <param name="ifMatch">The tag associated with the resource to use in the update request. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutInstitutionTelephoneNumberTypeDescriptorAsyncWithHttpInfo(string id, InstitutionTelephoneNumberTypeDescriptor institutionTelephoneNumberTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
