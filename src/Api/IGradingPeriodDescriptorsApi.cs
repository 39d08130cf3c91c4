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
    public partial interface IGradingPeriodDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void DeleteGradingPeriodDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGradingPeriodDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;GradingPeriodDescriptor&gt;</returns>
        List<GradingPeriodDescriptor> DeletesGradingPeriodDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;GradingPeriodDescriptor&gt;</returns>
        ApiResponse<List<GradingPeriodDescriptor>> DeletesGradingPeriodDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradingPeriodDescriptorId"></param> (optional)
        /// <returns>List&lt;GradingPeriodDescriptor&gt;</returns>
        List<GradingPeriodDescriptor> GetGradingPeriodDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradingPeriodDescriptorId"></param> (optional)
        /// <returns>ApiResponse of List&lt;GradingPeriodDescriptor&gt;</returns>
        ApiResponse<List<GradingPeriodDescriptor>> GetGradingPeriodDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>GradingPeriodDescriptor</returns>
        GradingPeriodDescriptor GetGradingPeriodDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of GradingPeriodDescriptor</returns>
        ApiResponse<GradingPeriodDescriptor> GetGradingPeriodDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <returns></returns>
        void PostGradingPeriodDescriptor (GradingPeriodDescriptor gradingPeriodDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostGradingPeriodDescriptorWithHttpInfo (GradingPeriodDescriptor gradingPeriodDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void PutGradingPeriodDescriptor (string id, GradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutGradingPeriodDescriptorWithHttpInfo (string id, GradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGradingPeriodDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradingPeriodDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;GradingPeriodDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GradingPeriodDescriptor>> DeletesGradingPeriodDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;GradingPeriodDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GradingPeriodDescriptor>>> DeletesGradingPeriodDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradingPeriodDescriptorId"></param> (optional)
        /// <returns>Task of List&lt;GradingPeriodDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GradingPeriodDescriptor>> GetGradingPeriodDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradingPeriodDescriptorId"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;GradingPeriodDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GradingPeriodDescriptor>>> GetGradingPeriodDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of GradingPeriodDescriptor</returns>
        System.Threading.Tasks.Task<GradingPeriodDescriptor> GetGradingPeriodDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (GradingPeriodDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<GradingPeriodDescriptor>> GetGradingPeriodDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostGradingPeriodDescriptorAsync (GradingPeriodDescriptor gradingPeriodDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradingPeriodDescriptorAsyncWithHttpInfo (GradingPeriodDescriptor gradingPeriodDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutGradingPeriodDescriptorAsync (string id, GradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradingPeriodDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradingPeriodDescriptorAsyncWithHttpInfo (string id, GradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
