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
    public interface IAdditionalCreditTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void DeleteAdditionalCreditTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAdditionalCreditTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        List<AdditionalCreditTypeDescriptor> DeletesAdditionalCreditTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        ApiResponse<List<AdditionalCreditTypeDescriptor>> DeletesAdditionalCreditTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="additionalCreditTypeDescriptorId"></param>
        /// <returns>List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        List<AdditionalCreditTypeDescriptor> GetAdditionalCreditTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? additionalCreditTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="additionalCreditTypeDescriptorId"></param>
        /// <returns>ApiResponse of List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        ApiResponse<List<AdditionalCreditTypeDescriptor>> GetAdditionalCreditTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? additionalCreditTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>AdditionalCreditTypeDescriptor</returns>
        AdditionalCreditTypeDescriptor GetAdditionalCreditTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of AdditionalCreditTypeDescriptor</returns>
        ApiResponse<AdditionalCreditTypeDescriptor> GetAdditionalCreditTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <returns></returns>
        void PostAdditionalCreditTypeDescriptor (AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAdditionalCreditTypeDescriptorWithHttpInfo (AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void PutAdditionalCreditTypeDescriptor (string id, AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAdditionalCreditTypeDescriptorWithHttpInfo (string id, AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAdditionalCreditTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAdditionalCreditTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AdditionalCreditTypeDescriptor>> DeletesAdditionalCreditTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;AdditionalCreditTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdditionalCreditTypeDescriptor>>> DeletesAdditionalCreditTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="additionalCreditTypeDescriptorId"></param>
        /// <returns>Task of List&lt;AdditionalCreditTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AdditionalCreditTypeDescriptor>> GetAdditionalCreditTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? additionalCreditTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="additionalCreditTypeDescriptorId"></param>
        /// <returns>Task of ApiResponse (List&lt;AdditionalCreditTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdditionalCreditTypeDescriptor>>> GetAdditionalCreditTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? additionalCreditTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of AdditionalCreditTypeDescriptor</returns>
        System.Threading.Tasks.Task<AdditionalCreditTypeDescriptor> GetAdditionalCreditTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (AdditionalCreditTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdditionalCreditTypeDescriptor>> GetAdditionalCreditTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAdditionalCreditTypeDescriptorAsync (AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAdditionalCreditTypeDescriptorAsyncWithHttpInfo (AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAdditionalCreditTypeDescriptorAsync (string id, AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="additionalCreditTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAdditionalCreditTypeDescriptorAsyncWithHttpInfo (string id, AdditionalCreditTypeDescriptor additionalCreditTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
