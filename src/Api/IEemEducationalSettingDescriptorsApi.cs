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
    public interface IEemEducationalSettingDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMEducationalSettingDescriptorById(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEducationalSettingDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        List<MiEemEducationalSettingDescriptor> DeletesEEMEducationalSettingDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        ApiResponse<List<MiEemEducationalSettingDescriptor>> DeletesEEMEducationalSettingDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalSettingDescriptorId"></param>
        /// <returns>List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        List<MiEemEducationalSettingDescriptor> GetEEMEducationalSettingDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalSettingDescriptorId = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalSettingDescriptorId"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        ApiResponse<List<MiEemEducationalSettingDescriptor>> GetEEMEducationalSettingDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalSettingDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalSettingDescriptor</returns>
        MiEemEducationalSettingDescriptor GetEEMEducationalSettingDescriptorsById(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalSettingDescriptor</returns>
        ApiResponse<MiEemEducationalSettingDescriptor> GetEEMEducationalSettingDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalSettingDescriptor"></param>
        void PostEEMEducationalSettingDescriptor(MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEducationalSettingDescriptorWithHttpInfo(MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMEducationalSettingDescriptor(string id, MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEducationalSettingDescriptorWithHttpInfo(string id, MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEducationalSettingDescriptorByIdAsync(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEducationalSettingDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalSettingDescriptor>> DeletesEEMEducationalSettingDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalSettingDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalSettingDescriptor>>> DeletesEEMEducationalSettingDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalSettingDescriptorId"></param>
        /// <returns>Task of List&lt;MiEemEducationalSettingDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalSettingDescriptor>> GetEEMEducationalSettingDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalSettingDescriptorId = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalSettingDescriptorId"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalSettingDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalSettingDescriptor>>> GetEEMEducationalSettingDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalSettingDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalSettingDescriptor</returns>
        System.Threading.Tasks.Task<MiEemEducationalSettingDescriptor> GetEEMEducationalSettingDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalSettingDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalSettingDescriptor>> GetEEMEducationalSettingDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEducationalSettingDescriptorAsync(MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEducationalSettingDescriptorAsyncWithHttpInfo(MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEducationalSettingDescriptorAsync(string id, MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalSettingDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEducationalSettingDescriptorAsyncWithHttpInfo(string id, MiEemEducationalSettingDescriptor eemEducationalSettingDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations

    }
}
