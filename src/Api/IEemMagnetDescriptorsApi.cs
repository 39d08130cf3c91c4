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
    public interface IEemMagnetDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteEEMMagnetDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMMagnetDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemMagnetDescriptor&gt;</returns>
        List<MiEemMagnetDescriptor> DeletesEEMMagnetDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemMagnetDescriptor&gt;</returns>
        ApiResponse<List<MiEemMagnetDescriptor>> DeletesEEMMagnetDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemMagnetDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemMagnetDescriptor&gt;</returns>
        List<MiEemMagnetDescriptor> GetEEMMagnetDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemMagnetDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemMagnetDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemMagnetDescriptor&gt;</returns>
        ApiResponse<List<MiEemMagnetDescriptor>> GetEEMMagnetDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemMagnetDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemMagnetDescriptor</returns>
        MiEemMagnetDescriptor GetEEMMagnetDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemMagnetDescriptor</returns>
        ApiResponse<MiEemMagnetDescriptor> GetEEMMagnetDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <returns></returns>
        void PostEEMMagnetDescriptor (MiEemMagnetDescriptor eemMagnetDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMMagnetDescriptorWithHttpInfo (MiEemMagnetDescriptor eemMagnetDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutEEMMagnetDescriptor (string id, MiEemMagnetDescriptor eemMagnetDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMMagnetDescriptorWithHttpInfo (string id, MiEemMagnetDescriptor eemMagnetDescriptor, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMMagnetDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMMagnetDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemMagnetDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemMagnetDescriptor>> DeletesEEMMagnetDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemMagnetDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemMagnetDescriptor>>> DeletesEEMMagnetDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemMagnetDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemMagnetDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemMagnetDescriptor>> GetEEMMagnetDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemMagnetDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemMagnetDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemMagnetDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemMagnetDescriptor>>> GetEEMMagnetDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemMagnetDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemMagnetDescriptor</returns>
        System.Threading.Tasks.Task<MiEemMagnetDescriptor> GetEEMMagnetDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemMagnetDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemMagnetDescriptor>> GetEEMMagnetDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMMagnetDescriptorAsync (MiEemMagnetDescriptor eemMagnetDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMMagnetDescriptorAsyncWithHttpInfo (MiEemMagnetDescriptor eemMagnetDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMMagnetDescriptorAsync (string id, MiEemMagnetDescriptor eemMagnetDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMMagnetDescriptorAsyncWithHttpInfo (string id, MiEemMagnetDescriptor eemMagnetDescriptor, string ifMatch = null);
    }
}
