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
    public interface IDisabilityDeterminationSourceTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteDisabilityDeterminationSourceTypeDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteDisabilityDeterminationSourceTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        List<DisabilityDeterminationSourceTypeDescriptor> DeletesDisabilityDeterminationSourceTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        ApiResponse<List<DisabilityDeterminationSourceTypeDescriptor>> DeletesDisabilityDeterminationSourceTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disabilityDeterminationSourceTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        List<DisabilityDeterminationSourceTypeDescriptor> GetDisabilityDeterminationSourceTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDeterminationSourceTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disabilityDeterminationSourceTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        ApiResponse<List<DisabilityDeterminationSourceTypeDescriptor>> GetDisabilityDeterminationSourceTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDeterminationSourceTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>DisabilityDeterminationSourceTypeDescriptor</returns>
        DisabilityDeterminationSourceTypeDescriptor GetDisabilityDeterminationSourceTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of DisabilityDeterminationSourceTypeDescriptor</returns>
        ApiResponse<DisabilityDeterminationSourceTypeDescriptor> GetDisabilityDeterminationSourceTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostDisabilityDeterminationSourceTypeDescriptor (DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostDisabilityDeterminationSourceTypeDescriptorWithHttpInfo (DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutDisabilityDeterminationSourceTypeDescriptor (string id, DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutDisabilityDeterminationSourceTypeDescriptorWithHttpInfo (string id, DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDisabilityDeterminationSourceTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDisabilityDeterminationSourceTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<DisabilityDeterminationSourceTypeDescriptor>> DeletesDisabilityDeterminationSourceTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDeterminationSourceTypeDescriptor>>> DeletesDisabilityDeterminationSourceTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disabilityDeterminationSourceTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<DisabilityDeterminationSourceTypeDescriptor>> GetDisabilityDeterminationSourceTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDeterminationSourceTypeDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disabilityDeterminationSourceTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DisabilityDeterminationSourceTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDeterminationSourceTypeDescriptor>>> GetDisabilityDeterminationSourceTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDeterminationSourceTypeDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of DisabilityDeterminationSourceTypeDescriptor</returns>
        System.Threading.Tasks.Task<DisabilityDeterminationSourceTypeDescriptor> GetDisabilityDeterminationSourceTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (DisabilityDeterminationSourceTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<DisabilityDeterminationSourceTypeDescriptor>> GetDisabilityDeterminationSourceTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostDisabilityDeterminationSourceTypeDescriptorAsync (DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostDisabilityDeterminationSourceTypeDescriptorAsyncWithHttpInfo (DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutDisabilityDeterminationSourceTypeDescriptorAsync (string id, DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutDisabilityDeterminationSourceTypeDescriptorAsyncWithHttpInfo (string id, DisabilityDeterminationSourceTypeDescriptor disabilityDeterminationSourceTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
