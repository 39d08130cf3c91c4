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
    public interface IStaffSectionAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void DeleteStaffSectionAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStaffSectionAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>List&lt;StaffSectionAssociation&gt;</returns>
        List<StaffSectionAssociation> DeletesStaffSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>ApiResponse of List&lt;StaffSectionAssociation&gt;</returns>
        ApiResponse<List<StaffSectionAssociation>> DeletesStaffSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="localCourseCode"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sectionIdentifier"></param>
        /// <param name="sessionName"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="classroomPositionDescriptor"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="id"></param>
        /// <param name="percentageContribution"></param>
        /// <param name="teacherStudentDataLinkExclusion"></param> <returns>List&lt;StaffSectionAssociation&gt;</returns>
        List<StaffSectionAssociation> GetStaffSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? highlyQualifiedTeacher = null, string id = null, double? percentageContribution = null, bool? teacherStudentDataLinkExclusion = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="localCourseCode"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sectionIdentifier"></param>
        /// <param name="sessionName"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="classroomPositionDescriptor"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="id"></param>
        /// <param name="percentageContribution"></param>
        /// <param name="teacherStudentDataLinkExclusion"></param> <returns>ApiResponse of List&lt;StaffSectionAssociation&gt;</returns>
        ApiResponse<List<StaffSectionAssociation>> GetStaffSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? highlyQualifiedTeacher = null, string id = null, double? percentageContribution = null, bool? teacherStudentDataLinkExclusion = null);
        /// <summary>
        /// Gets a single StaffSectionAssociation by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>StaffSectionAssociation</returns>
        StaffSectionAssociation GetStaffSectionAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StaffSectionAssociation by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>ApiResponse of StaffSectionAssociation</returns>
        ApiResponse<StaffSectionAssociation> GetStaffSectionAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param> <returns></returns>
        void PostStaffSectionAssociation (StaffSectionAssociation staffSectionAssociation);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStaffSectionAssociationWithHttpInfo (StaffSectionAssociation staffSectionAssociation);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void PutStaffSectionAssociation (string id, StaffSectionAssociation staffSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStaffSectionAssociationWithHttpInfo (string id, StaffSectionAssociation staffSectionAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffSectionAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffSectionAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of List&lt;StaffSectionAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffSectionAssociation>> DeletesStaffSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of ApiResponse (List&lt;StaffSectionAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSectionAssociation>>> DeletesStaffSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="localCourseCode"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sectionIdentifier"></param>
        /// <param name="sessionName"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="classroomPositionDescriptor"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="id"></param>
        /// <param name="percentageContribution"></param>
        /// <param name="teacherStudentDataLinkExclusion"></param> <returns>Task of List&lt;StaffSectionAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffSectionAssociation>> GetStaffSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? highlyQualifiedTeacher = null, string id = null, double? percentageContribution = null, bool? teacherStudentDataLinkExclusion = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="localCourseCode"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sectionIdentifier"></param>
        /// <param name="sessionName"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="classroomPositionDescriptor"></param>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="id"></param>
        /// <param name="percentageContribution"></param>
        /// <param name="teacherStudentDataLinkExclusion"></param> <returns>Task of ApiResponse (List&lt;StaffSectionAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSectionAssociation>>> GetStaffSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? highlyQualifiedTeacher = null, string id = null, double? percentageContribution = null, bool? teacherStudentDataLinkExclusion = null);
        /// <summary>
        /// Gets a single StaffSectionAssociation by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of StaffSectionAssociation</returns>
        System.Threading.Tasks.Task<StaffSectionAssociation> GetStaffSectionAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StaffSectionAssociation by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of ApiResponse (StaffSectionAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffSectionAssociation>> GetStaffSectionAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffSectionAssociationAsync (StaffSectionAssociation staffSectionAssociation);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffSectionAssociationAsyncWithHttpInfo (StaffSectionAssociation staffSectionAssociation);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffSectionAssociationAsync (string id, StaffSectionAssociation staffSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffSectionAssociationAsyncWithHttpInfo (string id, StaffSectionAssociation staffSectionAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
