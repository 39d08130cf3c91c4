/*
 * Declares the contract for StudentAcademicRecord resources: delete by id, list deletions, query,
 * fetch by id, create and replace. Each operation comes in synchronous and Task-returning forms,
 * and each again as a plain call or a WithHttpInfo call whose result is wrapped in ApiResponse.
 * The query methods carry 28 optional parameters, so most callers pass named arguments. Unlike the
 * other resource interfaces here, its model type has no Mi prefix. The same StudentAcademicRecord
 * type serves as request body, single result and list element.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits the members of IApiAccessor, so any implementation must supply those along with the
    /// 24 methods declared here.
    /// </summary>
    public interface IStudentAcademicRecordsApi : IApiAccessor
    {
        /// <summary>
        /// ifMatch is optional and defaults to null. The delete and put methods take it, the post
        /// methods take no such argument, and the by-id get methods take ifNoneMatch instead.
        /// </summary>
        void DeleteStudentAcademicRecordById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteStudentAcademicRecordByIdWithHttpInfo (string id, string ifMatch = null);
        List<StudentAcademicRecord> DeletesStudentAcademicRecords (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<StudentAcademicRecord>> DeletesStudentAcademicRecordsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Of the 28 parameters, 12 are double? values (six cumulative, six session) lying side by
        /// side. A positional call that shifts or swaps one of them still compiles and filters on
        /// the wrong field, and named arguments avoid this. Adding a parameter anywhere but the end
        /// shifts every later position for existing positional callers. Each parameter defaults to
        /// null, which the nullable types keep distinct from 0.
        /// </summary>
        List<StudentAcademicRecord> GetStudentAcademicRecords (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null);
        /// <summary>
        /// Takes the same 28 parameters in the same order as GetStudentAcademicRecords. The two
        /// lists, and their Async twins, must change together, or callers switching between forms
        /// would bind arguments differently.
        /// </summary>
        ApiResponse<List<StudentAcademicRecord>> GetStudentAcademicRecordsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null);
        /// <summary>
        /// The string id here is a separate argument from the string id parameter of the list
        /// query, where it is one filter among 28.
        /// </summary>
        StudentAcademicRecord GetStudentAcademicRecordsById (string id, string ifNoneMatch = null);
        ApiResponse<StudentAcademicRecord> GetStudentAcademicRecordsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body. Put also takes the id as a separate string, so this signature
        /// does not tie the id argument to any id inside the body.
        /// </summary>
        void PostStudentAcademicRecord (StudentAcademicRecord studentAcademicRecord);
        ApiResponse<Object> PostStudentAcademicRecordWithHttpInfo(StudentAcademicRecord studentAcademicRecord);
        void PutStudentAcademicRecord (string id, StudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        ApiResponse<Object> PutStudentAcademicRecordWithHttpInfo(string id, StudentAcademicRecord studentAcademicRecord, string ifMatch = null);

        /// <summary>
        /// Each Task-returning method mirrors the synchronous one above it in parameters and order.
        /// Its result type is the synchronous result wrapped in Task, and void becomes plain Task.
        /// </summary>
        Task DeleteStudentAcademicRecordByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteStudentAcademicRecordByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<StudentAcademicRecord>> DeletesStudentAcademicRecordsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<StudentAcademicRecord>>> DeletesStudentAcademicRecordsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same 28-parameter list as the synchronous query; as there, named arguments keep the
        /// twelve adjacent double? filters from being mixed up.
        /// </summary>
        Task<List<StudentAcademicRecord>> GetStudentAcademicRecordsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null);
        Task<ApiResponse<List<StudentAcademicRecord>>> GetStudentAcademicRecordsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null);
        Task<StudentAcademicRecord> GetStudentAcademicRecordsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<StudentAcademicRecord>> GetStudentAcademicRecordsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStudentAcademicRecordAsync (StudentAcademicRecord studentAcademicRecord);
        Task<ApiResponse<Object>> PostStudentAcademicRecordAsyncWithHttpInfo(StudentAcademicRecord studentAcademicRecord);
        Task PutStudentAcademicRecordAsync (string id, StudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        Task<ApiResponse<Object>> PutStudentAcademicRecordAsyncWithHttpInfo(string id, StudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        
    }
}
