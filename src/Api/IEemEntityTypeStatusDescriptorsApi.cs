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
    public interface IEemEntityTypeStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void DeleteEEMEntityTypeStatusDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEntityTypeStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntityTypeStatusDescriptor></returns>
        List<MiEemEntityTypeStatusDescriptor> DeletesEEMEntityTypeStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeStatusDescriptor></returns>
        ApiResponse< List<MiEemEntityTypeStatusDescriptor> > DeletesEEMEntityTypeStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeStatusDescriptorId"> (optional)</param>
        /// <returns>List<MiEemEntityTypeStatusDescriptor></returns>
        List<MiEemEntityTypeStatusDescriptor> GetEEMEntityTypeStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeStatusDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeStatusDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeStatusDescriptor></returns>
        ApiResponse< List<MiEemEntityTypeStatusDescriptor> > GetEEMEntityTypeStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntityTypeStatusDescriptor</returns>
        MiEemEntityTypeStatusDescriptor GetEEMEntityTypeStatusDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntityTypeStatusDescriptor</returns>
        ApiResponse< MiEemEntityTypeStatusDescriptor > GetEEMEntityTypeStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        void PostEEMEntityTypeStatusDescriptor (MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEntityTypeStatusDescriptorWithHttpInfo (MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void PutEEMEntityTypeStatusDescriptor (string id, MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEntityTypeStatusDescriptorWithHttpInfo (string id, MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEntityTypeStatusDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEntityTypeStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeStatusDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeStatusDescriptor>> DeletesEEMEntityTypeStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeStatusDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeStatusDescriptor>>> DeletesEEMEntityTypeStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeStatusDescriptorId"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeStatusDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeStatusDescriptor>> GetEEMEntityTypeStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeStatusDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeStatusDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeStatusDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeStatusDescriptor>>> GetEEMEntityTypeStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEntityTypeStatusDescriptor</returns>
        System.Threading.Tasks.Task<MiEemEntityTypeStatusDescriptor> GetEEMEntityTypeStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityTypeStatusDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityTypeStatusDescriptor>> GetEEMEntityTypeStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEntityTypeStatusDescriptorAsync (MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEntityTypeStatusDescriptorAsyncWithHttpInfo (MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEntityTypeStatusDescriptorAsync (string id, MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeStatusDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEntityTypeStatusDescriptorAsyncWithHttpInfo (string id, MiEemEntityTypeStatusDescriptor eemEntityTypeStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
