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
    public interface ISchoolYearTypesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteSchoolYearTypeById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSchoolYearTypeByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>List&lt;SchoolYearType&gt;</returns>
        List<SchoolYearType> DeletesSchoolYearTypes (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolYearType&gt;</returns>
        ApiResponse<List<SchoolYearType>> DeletesSchoolYearTypesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolYear"></param>
        /// <param name="currentSchoolYear"></param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearDescription"></param>
        /// <returns>List&lt;SchoolYearType&gt;</returns>
        List<SchoolYearType> GetSchoolYearTypes (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolYear = null, bool? currentSchoolYear = null, string id = null, string schoolYearDescription = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolYear"></param>
        /// <param name="currentSchoolYear"></param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearDescription"></param>
        /// <returns>ApiResponse of List&lt;SchoolYearType&gt;</returns>
        ApiResponse<List<SchoolYearType>> GetSchoolYearTypesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolYear = null, bool? currentSchoolYear = null, string id = null, string schoolYearDescription = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SchoolYearType</returns>
        SchoolYearType GetSchoolYearTypesById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SchoolYearType</returns>
        ApiResponse<SchoolYearType> GetSchoolYearTypesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="schoolYearType"></param>
        /// <returns></returns>
        void PostSchoolYearType (SchoolYearType schoolYearType);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="schoolYearType"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostSchoolYearTypeWithHttpInfo (SchoolYearType schoolYearType);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolYearType"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutSchoolYearType (string id, SchoolYearType schoolYearType, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolYearType"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutSchoolYearTypeWithHttpInfo (string id, SchoolYearType schoolYearType, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSchoolYearTypeByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolYearTypeByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of List&lt;SchoolYearType&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolYearType>> DeletesSchoolYearTypesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolYearType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolYearType>>> DeletesSchoolYearTypesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolYear"></param>
        /// <param name="currentSchoolYear"></param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearDescription"></param>
        /// <returns>Task of List&lt;SchoolYearType&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolYearType>> GetSchoolYearTypesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolYear = null, bool? currentSchoolYear = null, string id = null, string schoolYearDescription = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolYear"></param>
        /// <param name="currentSchoolYear"></param>
        /// <param name="id"> (optional)</param>
        /// <param name="schoolYearDescription"></param>
        /// <returns>Task of ApiResponse (List&lt;SchoolYearType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolYearType>>> GetSchoolYearTypesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolYear = null, bool? currentSchoolYear = null, string id = null, string schoolYearDescription = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SchoolYearType</returns>
        System.Threading.Tasks.Task<SchoolYearType> GetSchoolYearTypesByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SchoolYearType)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolYearType>> GetSchoolYearTypesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="schoolYearType"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostSchoolYearTypeAsync (SchoolYearType schoolYearType);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="schoolYearType"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolYearTypeAsyncWithHttpInfo (SchoolYearType schoolYearType);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolYearType"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutSchoolYearTypeAsync (string id, SchoolYearType schoolYearType, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A 1-year period typically beginning on July 1 and ending on June 30 of each year. Although reporting periods for individual LEAs may vary slightly, schools within the LEA are expected to operate during a set school year time period.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolYearType"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolYearTypeAsyncWithHttpInfo (string id, SchoolYearType schoolYearType, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
