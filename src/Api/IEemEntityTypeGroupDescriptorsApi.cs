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
    public interface IEemEntityTypeGroupDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void DeleteEEMEntityTypeGroupDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEntityTypeGroupDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntityTypeGroupDescriptor></returns>
        List<MiEemEntityTypeGroupDescriptor> DeletesEEMEntityTypeGroupDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeGroupDescriptor></returns>
        ApiResponse< List<MiEemEntityTypeGroupDescriptor> > DeletesEEMEntityTypeGroupDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeGroupDescriptorId"> (optional)</param>
        /// <returns>List<MiEemEntityTypeGroupDescriptor></returns>
        List<MiEemEntityTypeGroupDescriptor> GetEEMEntityTypeGroupDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeGroupDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeGroupDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeGroupDescriptor></returns>
        ApiResponse< List<MiEemEntityTypeGroupDescriptor> > GetEEMEntityTypeGroupDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeGroupDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntityTypeGroupDescriptor</returns>
        MiEemEntityTypeGroupDescriptor GetEEMEntityTypeGroupDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntityTypeGroupDescriptor</returns>
        ApiResponse< MiEemEntityTypeGroupDescriptor > GetEEMEntityTypeGroupDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        void PostEEMEntityTypeGroupDescriptor (MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEntityTypeGroupDescriptorWithHttpInfo (MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void PutEEMEntityTypeGroupDescriptor (string id, MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEntityTypeGroupDescriptorWithHttpInfo (string id, MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEntityTypeGroupDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEntityTypeGroupDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeGroupDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeGroupDescriptor>> DeletesEEMEntityTypeGroupDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeGroupDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeGroupDescriptor>>> DeletesEEMEntityTypeGroupDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeGroupDescriptorId"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeGroupDescriptor></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeGroupDescriptor>> GetEEMEntityTypeGroupDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeGroupDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeGroupDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeGroupDescriptor>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeGroupDescriptor>>> GetEEMEntityTypeGroupDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeGroupDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEntityTypeGroupDescriptor</returns>
        System.Threading.Tasks.Task<MiEemEntityTypeGroupDescriptor> GetEEMEntityTypeGroupDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityTypeGroupDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityTypeGroupDescriptor>> GetEEMEntityTypeGroupDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEntityTypeGroupDescriptorAsync (MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEntityTypeGroupDescriptorAsyncWithHttpInfo (MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEntityTypeGroupDescriptorAsync (string id, MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeGroupDescriptor"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEntityTypeGroupDescriptorAsyncWithHttpInfo (string id, MiEemEntityTypeGroupDescriptor eemEntityTypeGroupDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
