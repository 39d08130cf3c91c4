using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITimelinessOfInitialIEPDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteTimelinessOfInitialIEPDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTimelinessOfInitialIEPDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        List<MiTimelinessOfInitialIEPDescriptor> DeletesTimelinessOfInitialIEPDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        ApiResponse< List<MiTimelinessOfInitialIEPDescriptor> > DeletesTimelinessOfInitialIEPDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelinessOfInitialIEPDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        List<MiTimelinessOfInitialIEPDescriptor> GetTimelinessOfInitialIEPDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelinessOfInitialIEPDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelinessOfInitialIEPDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        ApiResponse< List<MiTimelinessOfInitialIEPDescriptor> > GetTimelinessOfInitialIEPDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelinessOfInitialIEPDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiTimelinessOfInitialIEPDescriptor</returns>
        MiTimelinessOfInitialIEPDescriptor GetTimelinessOfInitialIEPDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiTimelinessOfInitialIEPDescriptor</returns>
        ApiResponse< MiTimelinessOfInitialIEPDescriptor > GetTimelinessOfInitialIEPDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        void PostTimelinessOfInitialIEPDescriptor (MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostTimelinessOfInitialIEPDescriptorWithHttpInfo (MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutTimelinessOfInitialIEPDescriptor (string id, MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutTimelinessOfInitialIEPDescriptorWithHttpInfo (string id, MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTimelinessOfInitialIEPDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTimelinessOfInitialIEPDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTimelinessOfInitialIEPDescriptor>> DeletesTimelinessOfInitialIEPDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTimelinessOfInitialIEPDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTimelinessOfInitialIEPDescriptor>>> DeletesTimelinessOfInitialIEPDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelinessOfInitialIEPDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiTimelinessOfInitialIEPDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTimelinessOfInitialIEPDescriptor>> GetTimelinessOfInitialIEPDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelinessOfInitialIEPDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="timelinessOfInitialIEPDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiTimelinessOfInitialIEPDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTimelinessOfInitialIEPDescriptor>>> GetTimelinessOfInitialIEPDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? timelinessOfInitialIEPDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiTimelinessOfInitialIEPDescriptor</returns>
        System.Threading.Tasks.Task<MiTimelinessOfInitialIEPDescriptor> GetTimelinessOfInitialIEPDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiTimelinessOfInitialIEPDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTimelinessOfInitialIEPDescriptor>> GetTimelinessOfInitialIEPDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTimelinessOfInitialIEPDescriptorAsync (MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostTimelinessOfInitialIEPDescriptorAsyncWithHttpInfo (MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTimelinessOfInitialIEPDescriptorAsync (string id, MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="timelinessOfInitialIEPDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutTimelinessOfInitialIEPDescriptorAsyncWithHttpInfo (string id, MiTimelinessOfInitialIEPDescriptor timelinessOfInitialIEPDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
