using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEemseeSubTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMSEESubTypeDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMSEESubTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        List<MiEemseeSubTypeDescriptor> DeletesEEMSEESubTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemseeSubTypeDescriptor>> DeletesEEMSEESubTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        List<MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemseeSubTypeDescriptor</returns>
        MiEemseeSubTypeDescriptor GetEEMSEESubTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemseeSubTypeDescriptor</returns>
        ApiResponse<MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemseeSubTypeDescriptor"></param>
        void PostEEMSEESubTypeDescriptor (MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMSEESubTypeDescriptorWithHttpInfo (MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMSEESubTypeDescriptor (string id, MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMSEESubTypeDescriptorWithHttpInfo (string id, MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMSEESubTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMSEESubTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemseeSubTypeDescriptor>> DeletesEEMSEESubTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemseeSubTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemseeSubTypeDescriptor>>> DeletesEEMSEESubTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemseeSubTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemseeSubTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemseeSubTypeDescriptor>>> GetEEMSEESubTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemseeSubTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemseeSubTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMSEESubTypeDescriptorAsync (MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMSEESubTypeDescriptorAsyncWithHttpInfo (MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMSEESubTypeDescriptorAsync (string id, MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemseeSubTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMSEESubTypeDescriptorAsyncWithHttpInfo (string id, MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
