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
    public interface IEemReligiousOrientationDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMReligiousOrientationDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMReligiousOrientationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMReligiousOrientationDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        List<MiEemReligiousOrientationDescriptor> DeletesEEMReligiousOrientationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMReligiousOrientationDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        ApiResponse<List<MiEemReligiousOrientationDescriptor>> DeletesEEMReligiousOrientationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemReligiousOrientationDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        List<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemReligiousOrientationDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        ApiResponse<List<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemReligiousOrientationDescriptor</returns>
        MiEemReligiousOrientationDescriptor GetEEMReligiousOrientationDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemReligiousOrientationDescriptor</returns>
        ApiResponse<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMReligiousOrientationDescriptor (MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMReligiousOrientationDescriptorWithHttpInfo (MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMReligiousOrientationDescriptor (string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMReligiousOrientationDescriptorWithHttpInfo (string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMReligiousOrientationDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMReligiousOrientationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMReligiousOrientationDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemReligiousOrientationDescriptor>> DeletesEEMReligiousOrientationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMReligiousOrientationDescriptor resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemReligiousOrientationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemReligiousOrientationDescriptor>>> DeletesEEMReligiousOrientationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemReligiousOrientationDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemReligiousOrientationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemReligiousOrientationDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemReligiousOrientationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemReligiousOrientationDescriptor>>> GetEEMReligiousOrientationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemReligiousOrientationDescriptor</returns>
        System.Threading.Tasks.Task<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemReligiousOrientationDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMReligiousOrientationDescriptorAsync (MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMReligiousOrientationDescriptorAsyncWithHttpInfo (MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMReligiousOrientationDescriptorAsync (string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMReligiousOrientationDescriptorAsyncWithHttpInfo (string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
