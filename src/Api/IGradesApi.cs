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
    public partial interface IGradesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void DeleteGradeById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGradeByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;Grade&gt;</returns>
        List<Grade> DeletesGrades (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;Grade&gt;</returns>
        ApiResponse<List<Grade>> DeletesGradesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradeTypeDescriptor"></param> (optional)
        /// <param name="gradingPeriodDescriptor"></param> (optional)
        /// <param name="gradingPeriodSequence"></param> (optional)
        /// <param name="schoolId"></param> (optional)
        /// <param name="gradingPeriodSchoolYear"></param> (optional)
        /// <param name="beginDate"></param> (optional)
        /// <param name="localCourseCode"></param> (optional)
        /// <param name="schoolYear"></param> (optional)
        /// <param name="sectionIdentifier"></param> (optional)
        /// <param name="sessionName"></param> (optional)
        /// <param name="studentUniqueId"></param> (optional)
        /// <param name="performanceBaseConversionDescriptor"></param> (optional)
        /// <param name="diagnosticStatement"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="letterGradeEarned"></param> (optional)
        /// <param name="numericGradeEarned"></param> (optional)
        /// <returns>List&lt;Grade&gt;</returns>
        List<Grade> GetGrades (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradeTypeDescriptor"></param> (optional)
        /// <param name="gradingPeriodDescriptor"></param> (optional)
        /// <param name="gradingPeriodSequence"></param> (optional)
        /// <param name="schoolId"></param> (optional)
        /// <param name="gradingPeriodSchoolYear"></param> (optional)
        /// <param name="beginDate"></param> (optional)
        /// <param name="localCourseCode"></param> (optional)
        /// <param name="schoolYear"></param> (optional)
        /// <param name="sectionIdentifier"></param> (optional)
        /// <param name="sessionName"></param> (optional)
        /// <param name="studentUniqueId"></param> (optional)
        /// <param name="performanceBaseConversionDescriptor"></param> (optional)
        /// <param name="diagnosticStatement"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="letterGradeEarned"></param> (optional)
        /// <param name="numericGradeEarned"></param> (optional)
        /// <returns>ApiResponse of List&lt;Grade&gt;</returns>
        ApiResponse<List<Grade>> GetGradesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Grade</returns>
        Grade GetGradesById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of Grade</returns>
        ApiResponse<Grade> GetGradesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grade"></param>
        /// <returns></returns>
        void PostGrade (Grade grade);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grade"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostGradeWithHttpInfo (Grade grade);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="grade"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns></returns>
        void PutGrade (string id, Grade grade, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="grade"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutGradeWithHttpInfo (string id, Grade grade, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGradeByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;Grade&gt;</returns>
        System.Threading.Tasks.Task<List<Grade>> DeletesGradesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;Grade&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Grade>>> DeletesGradesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradeTypeDescriptor"></param> (optional)
        /// <param name="gradingPeriodDescriptor"></param> (optional)
        /// <param name="gradingPeriodSequence"></param> (optional)
        /// <param name="schoolId"></param> (optional)
        /// <param name="gradingPeriodSchoolYear"></param> (optional)
        /// <param name="beginDate"></param> (optional)
        /// <param name="localCourseCode"></param> (optional)
        /// <param name="schoolYear"></param> (optional)
        /// <param name="sectionIdentifier"></param> (optional)
        /// <param name="sessionName"></param> (optional)
        /// <param name="studentUniqueId"></param> (optional)
        /// <param name="performanceBaseConversionDescriptor"></param> (optional)
        /// <param name="diagnosticStatement"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="letterGradeEarned"></param> (optional)
        /// <param name="numericGradeEarned"></param> (optional)
        /// <returns>Task of List&lt;Grade&gt;</returns>
        System.Threading.Tasks.Task<List<Grade>> GetGradesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="gradeTypeDescriptor"></param> (optional)
        /// <param name="gradingPeriodDescriptor"></param> (optional)
        /// <param name="gradingPeriodSequence"></param> (optional)
        /// <param name="schoolId"></param> (optional)
        /// <param name="gradingPeriodSchoolYear"></param> (optional)
        /// <param name="beginDate"></param> (optional)
        /// <param name="localCourseCode"></param> (optional)
        /// <param name="schoolYear"></param> (optional)
        /// <param name="sectionIdentifier"></param> (optional)
        /// <param name="sessionName"></param> (optional)
        /// <param name="studentUniqueId"></param> (optional)
        /// <param name="performanceBaseConversionDescriptor"></param> (optional)
        /// <param name="diagnosticStatement"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="letterGradeEarned"></param> (optional)
        /// <param name="numericGradeEarned"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;Grade&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Grade>>> GetGradesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of Grade</returns>
        System.Threading.Tasks.Task<Grade> GetGradesByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (Grade)</returns>
        System.Threading.Tasks.Task<ApiResponse<Grade>> GetGradesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grade"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostGradeAsync (Grade grade);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grade"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeAsyncWithHttpInfo (Grade grade);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="grade"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutGradeAsync (string id, Grade grade, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="grade"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeAsyncWithHttpInfo (string id, Grade grade, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
