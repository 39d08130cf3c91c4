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
    public interface IEemScheduleTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMScheduleTypeDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMScheduleTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMScheduleTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        List<MiEemScheduleTypeDescriptor> DeletesEEMScheduleTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMScheduleTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemScheduleTypeDescriptor>> DeletesEEMScheduleTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemScheduleTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        List<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemScheduleTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemScheduleTypeDescriptor</returns>
        MiEemScheduleTypeDescriptor GetEEMScheduleTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemScheduleTypeDescriptor</returns>
        ApiResponse<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMScheduleTypeDescriptor (MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMScheduleTypeDescriptorWithHttpInfo (MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMScheduleTypeDescriptor (string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMScheduleTypeDescriptorWithHttpInfo (string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMScheduleTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMScheduleTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMScheduleTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemScheduleTypeDescriptor>> DeletesEEMScheduleTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMScheduleTypeDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemScheduleTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemScheduleTypeDescriptor>>> DeletesEEMScheduleTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemScheduleTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemScheduleTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemScheduleTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemScheduleTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemScheduleTypeDescriptor>>> GetEEMScheduleTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemScheduleTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemScheduleTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMScheduleTypeDescriptorAsync (MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMScheduleTypeDescriptorAsyncWithHttpInfo (MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMScheduleTypeDescriptorAsync (string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMScheduleTypeDescriptorAsyncWithHttpInfo (string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
