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
    public interface IGunFreeSchoolsActReportingStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteGunFreeSchoolsActReportingStatusDescriptorById (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGunFreeSchoolsActReportingStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        List<GunFreeSchoolsActReportingStatusDescriptor> DeletesGunFreeSchoolsActReportingStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        ApiResponse<List<GunFreeSchoolsActReportingStatusDescriptor>> DeletesGunFreeSchoolsActReportingStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptorId"> (optional)</param>
        /// <returns>List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        List<GunFreeSchoolsActReportingStatusDescriptor> GetGunFreeSchoolsActReportingStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gunFreeSchoolsActReportingStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        ApiResponse<List<GunFreeSchoolsActReportingStatusDescriptor>> GetGunFreeSchoolsActReportingStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gunFreeSchoolsActReportingStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>GunFreeSchoolsActReportingStatusDescriptor</returns>
        GunFreeSchoolsActReportingStatusDescriptor GetGunFreeSchoolsActReportingStatusDescriptorsById (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of GunFreeSchoolsActReportingStatusDescriptor</returns>
        ApiResponse<GunFreeSchoolsActReportingStatusDescriptor> GetGunFreeSchoolsActReportingStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        void PostGunFreeSchoolsActReportingStatusDescriptor (GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostGunFreeSchoolsActReportingStatusDescriptorWithHttpInfo (GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutGunFreeSchoolsActReportingStatusDescriptor (string id, GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutGunFreeSchoolsActReportingStatusDescriptorWithHttpInfo (string id, GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGunFreeSchoolsActReportingStatusDescriptorByIdAsync (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGunFreeSchoolsActReportingStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GunFreeSchoolsActReportingStatusDescriptor>> DeletesGunFreeSchoolsActReportingStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GunFreeSchoolsActReportingStatusDescriptor>>> DeletesGunFreeSchoolsActReportingStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<GunFreeSchoolsActReportingStatusDescriptor>> GetGunFreeSchoolsActReportingStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gunFreeSchoolsActReportingStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;GunFreeSchoolsActReportingStatusDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GunFreeSchoolsActReportingStatusDescriptor>>> GetGunFreeSchoolsActReportingStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gunFreeSchoolsActReportingStatusDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of GunFreeSchoolsActReportingStatusDescriptor</returns>
        System.Threading.Tasks.Task<GunFreeSchoolsActReportingStatusDescriptor> GetGunFreeSchoolsActReportingStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (GunFreeSchoolsActReportingStatusDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<GunFreeSchoolsActReportingStatusDescriptor>> GetGunFreeSchoolsActReportingStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostGunFreeSchoolsActReportingStatusDescriptorAsync (GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGunFreeSchoolsActReportingStatusDescriptorAsyncWithHttpInfo (GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutGunFreeSchoolsActReportingStatusDescriptorAsync (string id, GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gunFreeSchoolsActReportingStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGunFreeSchoolsActReportingStatusDescriptorAsyncWithHttpInfo (string id, GunFreeSchoolsActReportingStatusDescriptor gunFreeSchoolsActReportingStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
