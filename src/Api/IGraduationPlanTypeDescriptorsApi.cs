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
    public partial interface IGraduationPlanTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void DeleteGraduationPlanTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGraduationPlanTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        List<GraduationPlanTypeDescriptor> DeletesGraduationPlanTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        ApiResponse<List<GraduationPlanTypeDescriptor>> DeletesGraduationPlanTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="graduationPlanTypeDescriptorId"></param> (optional)
        /// <returns>List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        List<GraduationPlanTypeDescriptor> GetGraduationPlanTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? graduationPlanTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="graduationPlanTypeDescriptorId"></param> (optional)
        /// <returns>ApiResponse of List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        ApiResponse<List<GraduationPlanTypeDescriptor>> GetGraduationPlanTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? graduationPlanTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>GraduationPlanTypeDescriptor</returns>
        GraduationPlanTypeDescriptor GetGraduationPlanTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of GraduationPlanTypeDescriptor</returns>
        ApiResponse<GraduationPlanTypeDescriptor> GetGraduationPlanTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <returns></returns>
        void PostGraduationPlanTypeDescriptor (GraduationPlanTypeDescriptor graduationPlanTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostGraduationPlanTypeDescriptorWithHttpInfo (GraduationPlanTypeDescriptor graduationPlanTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void PutGraduationPlanTypeDescriptor (string id, GraduationPlanTypeDescriptor graduationPlanTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutGraduationPlanTypeDescriptorWithHttpInfo (string id, GraduationPlanTypeDescriptor graduationPlanTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGraduationPlanTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGraduationPlanTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GraduationPlanTypeDescriptor>> DeletesGraduationPlanTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;GraduationPlanTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GraduationPlanTypeDescriptor>>> DeletesGraduationPlanTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="graduationPlanTypeDescriptorId"></param> (optional)
        /// <returns>Task of List&lt;GraduationPlanTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GraduationPlanTypeDescriptor>> GetGraduationPlanTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? graduationPlanTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="graduationPlanTypeDescriptorId"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;GraduationPlanTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GraduationPlanTypeDescriptor>>> GetGraduationPlanTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? graduationPlanTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of GraduationPlanTypeDescriptor</returns>
        System.Threading.Tasks.Task<GraduationPlanTypeDescriptor> GetGraduationPlanTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (GraduationPlanTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<GraduationPlanTypeDescriptor>> GetGraduationPlanTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostGraduationPlanTypeDescriptorAsync (GraduationPlanTypeDescriptor graduationPlanTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGraduationPlanTypeDescriptorAsyncWithHttpInfo (GraduationPlanTypeDescriptor graduationPlanTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutGraduationPlanTypeDescriptorAsync (string id, GraduationPlanTypeDescriptor graduationPlanTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGraduationPlanTypeDescriptorAsyncWithHttpInfo (string id, GraduationPlanTypeDescriptor graduationPlanTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
