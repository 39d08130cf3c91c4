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
    public interface IEemFiscalEntityTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void DeleteEEMFiscalEntityTypeDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMFiscalEntityTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemFiscalEntityTypeDescriptor></returns>
        List<MiEemFiscalEntityTypeDescriptor> DeletesEEMFiscalEntityTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemFiscalEntityTypeDescriptor></returns>
        ApiResponse< List<MiEemFiscalEntityTypeDescriptor> > DeletesEEMFiscalEntityTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptorId"> (optional)</param>
        /// <returns>List<MiEemFiscalEntityTypeDescriptor></returns>
        List<MiEemFiscalEntityTypeDescriptor> GetEEMFiscalEntityTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemFiscalEntityTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemFiscalEntityTypeDescriptor></returns>
        ApiResponse< List<MiEemFiscalEntityTypeDescriptor> > GetEEMFiscalEntityTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemFiscalEntityTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemFiscalEntityTypeDescriptor</returns>
        MiEemFiscalEntityTypeDescriptor GetEEMFiscalEntityTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemFiscalEntityTypeDescriptor</returns>
        ApiResponse< MiEemFiscalEntityTypeDescriptor > GetEEMFiscalEntityTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        void PostEEMFiscalEntityTypeDescriptor (MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMFiscalEntityTypeDescriptorWithHttpInfo (MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void PutEEMFiscalEntityTypeDescriptor (string id, MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMFiscalEntityTypeDescriptorWithHttpInfo (string id, MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMFiscalEntityTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMFiscalEntityTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemFiscalEntityTypeDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemFiscalEntityTypeDescriptor>> DeletesEEMFiscalEntityTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemFiscalEntityTypeDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemFiscalEntityTypeDescriptor>>> DeletesEEMFiscalEntityTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List<MiEemFiscalEntityTypeDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemFiscalEntityTypeDescriptor>> GetEEMFiscalEntityTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemFiscalEntityTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemFiscalEntityTypeDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemFiscalEntityTypeDescriptor>>> GetEEMFiscalEntityTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemFiscalEntityTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemFiscalEntityTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiEemFiscalEntityTypeDescriptor> GetEEMFiscalEntityTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemFiscalEntityTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemFiscalEntityTypeDescriptor>> GetEEMFiscalEntityTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMFiscalEntityTypeDescriptorAsync (MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMFiscalEntityTypeDescriptorAsyncWithHttpInfo (MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMFiscalEntityTypeDescriptorAsync (string id, MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMFiscalEntityTypeDescriptorAsyncWithHttpInfo (string id, MiEemFiscalEntityTypeDescriptor eemFiscalEntityTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
