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
    public interface IEemRelationshipTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMRelationshipTypeDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMRelationshipTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMRelationshipTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        List<MiEemRelationshipTypeDescriptor> DeletesEEMRelationshipTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMRelationshipTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemRelationshipTypeDescriptor>> DeletesEEMRelationshipTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemRelationshipTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        List<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemRelationshipTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemRelationshipTypeDescriptor</returns>
        MiEemRelationshipTypeDescriptor GetEEMRelationshipTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemRelationshipTypeDescriptor</returns>
        ApiResponse<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMRelationshipTypeDescriptor (MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMRelationshipTypeDescriptorWithHttpInfo (MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMRelationshipTypeDescriptor (string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMRelationshipTypeDescriptorWithHttpInfo (string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMRelationshipTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMRelationshipTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMRelationshipTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemRelationshipTypeDescriptor>> DeletesEEMRelationshipTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMRelationshipTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemRelationshipTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemRelationshipTypeDescriptor>>> DeletesEEMRelationshipTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemRelationshipTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemRelationshipTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemRelationshipTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemRelationshipTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemRelationshipTypeDescriptor>>> GetEEMRelationshipTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemRelationshipTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemRelationshipTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMRelationshipTypeDescriptorAsync (MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMRelationshipTypeDescriptorAsyncWithHttpInfo (MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMRelationshipTypeDescriptorAsync (string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMRelationshipTypeDescriptorAsyncWithHttpInfo (string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
