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
    public interface IEemSchoolYearsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMSchoolYearById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMSchoolYearByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMSchoolYear resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>List&lt;MiEemSchoolYear&gt;</returns>
        List<MiEemSchoolYear> DeletesEEMSchoolYears (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMSchoolYear resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemSchoolYear&gt;</returns>
        ApiResponse<List<MiEemSchoolYear>> DeletesEEMSchoolYearsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemSchoolYearId"> (optional)</param>
        /// <param name="currentSchoolYear"> (optional)</param>
        /// <param name="eemSchoolYearName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearEndDate"> (optional)</param>
        /// <param name="schoolYearOpenDate"> (optional)</param>
        /// <param name="schoolYearPoPEndDate"> (optional)</param>
        /// <param name="schoolYearPoPOpenDate"> (optional)</param>
        /// <returns>List&lt;MiEemSchoolYear&gt;</returns>
        List<MiEemSchoolYear> GetEEMSchoolYears (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemSchoolYearId = null, bool? currentSchoolYear = null, string eemSchoolYearName = null, string id = null, DateTime? schoolYearEndDate = null, DateTime? schoolYearOpenDate = null, DateTime? schoolYearPoPEndDate = null, DateTime? schoolYearPoPOpenDate = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemSchoolYearId"> (optional)</param>
        /// <param name="currentSchoolYear"> (optional)</param>
        /// <param name="eemSchoolYearName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearEndDate"> (optional)</param>
        /// <param name="schoolYearOpenDate"> (optional)</param>
        /// <param name="schoolYearPoPEndDate"> (optional)</param>
        /// <param name="schoolYearPoPOpenDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemSchoolYear&gt;</returns>
        ApiResponse<List<MiEemSchoolYear>> GetEEMSchoolYearsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemSchoolYearId = null, bool? currentSchoolYear = null, string eemSchoolYearName = null, string id = null, DateTime? schoolYearEndDate = null, DateTime? schoolYearOpenDate = null, DateTime? schoolYearPoPEndDate = null, DateTime? schoolYearPoPOpenDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemSchoolYear</returns>
        MiEemSchoolYear GetEEMSchoolYearsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemSchoolYear</returns>
        ApiResponse<MiEemSchoolYear> GetEEMSchoolYearsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMSchoolYear (MiEemSchoolYear eemSchoolYear);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMSchoolYearWithHttpInfo (MiEemSchoolYear eemSchoolYear);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMSchoolYear (string id, MiEemSchoolYear eemSchoolYear, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMSchoolYearWithHttpInfo (string id, MiEemSchoolYear eemSchoolYear, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMSchoolYearByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMSchoolYearByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted EEMSchoolYear resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of List&lt;MiEemSchoolYear&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemSchoolYear>> DeletesEEMSchoolYearsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted EEMSchoolYear resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemSchoolYear&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemSchoolYear>>> DeletesEEMSchoolYearsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemSchoolYearId"> (optional)</param>
        /// <param name="currentSchoolYear"> (optional)</param>
        /// <param name="eemSchoolYearName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearEndDate"> (optional)</param>
        /// <param name="schoolYearOpenDate"> (optional)</param>
        /// <param name="schoolYearPoPEndDate"> (optional)</param>
        /// <param name="schoolYearPoPOpenDate"> (optional)</param>
        /// <returns>Task of List&lt;MiEemSchoolYear&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemSchoolYear>> GetEEMSchoolYearsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemSchoolYearId = null, bool? currentSchoolYear = null, string eemSchoolYearName = null, string id = null, DateTime? schoolYearEndDate = null, DateTime? schoolYearOpenDate = null, DateTime? schoolYearPoPEndDate = null, DateTime? schoolYearPoPOpenDate = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemSchoolYearId"> (optional)</param>
        /// <param name="currentSchoolYear"> (optional)</param>
        /// <param name="eemSchoolYearName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearEndDate"> (optional)</param>
        /// <param name="schoolYearOpenDate"> (optional)</param>
        /// <param name="schoolYearPoPEndDate"> (optional)</param>
        /// <param name="schoolYearPoPOpenDate"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemSchoolYear&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemSchoolYear>>> GetEEMSchoolYearsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemSchoolYearId = null, bool? currentSchoolYear = null, string eemSchoolYearName = null, string id = null, DateTime? schoolYearEndDate = null, DateTime? schoolYearOpenDate = null, DateTime? schoolYearPoPEndDate = null, DateTime? schoolYearPoPOpenDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemSchoolYear</returns>
        System.Threading.Tasks.Task<MiEemSchoolYear> GetEEMSchoolYearsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemSchoolYear)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemSchoolYear>> GetEEMSchoolYearsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMSchoolYearAsync (MiEemSchoolYear eemSchoolYear);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMSchoolYearAsyncWithHttpInfo (MiEemSchoolYear eemSchoolYear);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMSchoolYearAsync (string id, MiEemSchoolYear eemSchoolYear, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMSchoolYearAsyncWithHttpInfo (string id, MiEemSchoolYear eemSchoolYear, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
