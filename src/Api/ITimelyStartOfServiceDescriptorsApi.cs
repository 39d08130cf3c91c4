using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITimelyStartOfServiceDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTimelyStartOfServiceDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTimelyStartOfServiceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        List<MiTimelyStartOfServiceDescriptor> DeletesTimelyStartOfServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        ApiResponse< List<MiTimelyStartOfServiceDescriptor> > DeletesTimelyStartOfServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelyStartOfServiceDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        List<MiTimelyStartOfServiceDescriptor> GetTimelyStartOfServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelyStartOfServiceDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelyStartOfServiceDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        ApiResponse< List<MiTimelyStartOfServiceDescriptor> > GetTimelyStartOfServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelyStartOfServiceDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiTimelyStartOfServiceDescriptor</returns>
        MiTimelyStartOfServiceDescriptor GetTimelyStartOfServiceDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiTimelyStartOfServiceDescriptor</returns>
        ApiResponse< MiTimelyStartOfServiceDescriptor > GetTimelyStartOfServiceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        void PostTimelyStartOfServiceDescriptor (MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostTimelyStartOfServiceDescriptorWithHttpInfo (MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutTimelyStartOfServiceDescriptor (string id, MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutTimelyStartOfServiceDescriptorWithHttpInfo (string id, MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTimelyStartOfServiceDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTimelyStartOfServiceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTimelyStartOfServiceDescriptor>> DeletesTimelyStartOfServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTimelyStartOfServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTimelyStartOfServiceDescriptor>>> DeletesTimelyStartOfServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelyStartOfServiceDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiTimelyStartOfServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTimelyStartOfServiceDescriptor>> GetTimelyStartOfServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelyStartOfServiceDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelyStartOfServiceDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTimelyStartOfServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTimelyStartOfServiceDescriptor>>> GetTimelyStartOfServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelyStartOfServiceDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiTimelyStartOfServiceDescriptor</returns>
        System.Threading.Tasks.Task<MiTimelyStartOfServiceDescriptor> GetTimelyStartOfServiceDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiTimelyStartOfServiceDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTimelyStartOfServiceDescriptor>> GetTimelyStartOfServiceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTimelyStartOfServiceDescriptorAsync (MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostTimelyStartOfServiceDescriptorAsyncWithHttpInfo (MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTimelyStartOfServiceDescriptorAsync (string id, MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelyStartOfServiceDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutTimelyStartOfServiceDescriptorAsyncWithHttpInfo (string id, MiTimelyStartOfServiceDescriptor timelyStartOfServiceDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
