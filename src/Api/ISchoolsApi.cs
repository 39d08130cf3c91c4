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
    public interface ISchoolsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteSchoolById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSchoolByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>List&lt;School&gt;</returns>
        List<School> DeletesSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        ApiResponse<List<School>> DeletesSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId"></param>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="charterApprovalSchoolYear"></param>
        /// <param name="administrativeFundingControlDescriptor"></param>
        /// <param name="charterApprovalAgencyTypeDescriptor"></param>
        /// <param name="charterStatusDescriptor"></param>
        /// <param name="internetAccessDescriptor"></param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="titleIPartASchoolDesignationDescriptor"></param>
        /// <returns>List&lt;School&gt;</returns>
        List<School> GetSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId"></param>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="charterApprovalSchoolYear"></param>
        /// <param name="administrativeFundingControlDescriptor"></param>
        /// <param name="charterApprovalAgencyTypeDescriptor"></param>
        /// <param name="charterStatusDescriptor"></param>
        /// <param name="internetAccessDescriptor"></param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="titleIPartASchoolDesignationDescriptor"></param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        ApiResponse<List<School>> GetSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>School</returns>
        School GetSchoolsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of School</returns>
        ApiResponse<School> GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="school"></param>
        /// <returns></returns>
        void PostSchool (School school);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="school"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostSchoolWithHttpInfo (School school);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="school"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutSchool (string id, School school, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="school"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutSchoolWithHttpInfo (string id, School school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSchoolByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        System.Threading.Tasks.Task<List<School>> DeletesSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<School>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId"></param>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="charterApprovalSchoolYear"></param>
        /// <param name="administrativeFundingControlDescriptor"></param>
        /// <param name="charterApprovalAgencyTypeDescriptor"></param>
        /// <param name="charterStatusDescriptor"></param>
        /// <param name="internetAccessDescriptor"></param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="titleIPartASchoolDesignationDescriptor"></param>
        /// <returns>Task of List&lt;School&gt;</returns>
        System.Threading.Tasks.Task<List<School>> GetSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolId"></param>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="charterApprovalSchoolYear"></param>
        /// <param name="administrativeFundingControlDescriptor"></param>
        /// <param name="charterApprovalAgencyTypeDescriptor"></param>
        /// <param name="charterStatusDescriptor"></param>
        /// <param name="internetAccessDescriptor"></param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="titleIPartASchoolDesignationDescriptor"></param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<School>>> GetSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of School</returns>
        System.Threading.Tasks.Task<School> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (School)</returns>
        System.Threading.Tasks.Task<ApiResponse<School>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="school"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostSchoolAsync (School school);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="school"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolAsyncWithHttpInfo (School school);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="school"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutSchoolAsync (string id, School school, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Represents a school.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="school"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolAsyncWithHttpInfo (string id, School school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
