/*
 * Declares the client contract for student school association records: listing, retrieval by id,
 * creation, replacement, removal by id, and a paged change-version query named Deletes. Results
 * come back as the Readable model and inputs go in as the Writable model. Each operation has a
 * payload-only form, a WithHttpInfo form that returns an ApiResponse wrapper, and async Task
 * versions of both with identical parameter lists. Optional arguments are nullable and default to
 * null, so a caller can set a single filter by name and leave the rest untouched.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    /// <summary>
    /// Implementations must also fulfil IApiAccessor, which this interface extends.
    /// </summary>
    public interface IStudentSchoolAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        
        /// <summary>
        /// Accepts only offset, limit and the minimum and maximum change versions; none of the
        /// school, student or date filters of the list method apply here.
        /// </summary>
        List<StudentSchoolAssociationReadable> DeletesStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<StudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Returns nothing; the WithHttpInfo variant below returns the ApiResponse&lt;Object&gt;
        /// for callers that need the response details.
        /// </summary>
        void DeletestudentSchoolAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Has eighteen optional parameters, all defaulting to null. Passing them by name avoids
        /// mixing up neighbours of the same type, such as the four adjacent descriptor strings or
        /// schoolYear and classOfSchoolYear, which are both int?.
        /// </summary>
        List<StudentSchoolAssociationReadable> GetStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// An optional id string is among the query arguments here; it is separate from the
        /// required id argument of GetStudentSchoolAssociationsById.
        /// </summary>
        ApiResponse<List<StudentSchoolAssociationReadable>> GetStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        
        /// <summary>
        /// Returns a single Readable record; id is required and ifNoneMatch is optional.
        /// </summary>
        StudentSchoolAssociationReadable GetStudentSchoolAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<StudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Takes the Writable model, a different type from the Readable one the get methods return,
        /// and returns nothing.
        /// </summary>
        void PoststudentSchoolAssociation(StudentSchoolAssociationWritable studentSchoolAssociation);
        ApiResponse<Object> PoststudentSchoolAssociationWithHttpInfo(StudentSchoolAssociationWritable studentSchoolAssociation);
        
        /// <summary>
        /// Needs both the id and the Writable body; only ifMatch may be left out.
        /// </summary>
        void PutstudentSchoolAssociation(string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentSchoolAssociationWithHttpInfo(string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Async form of the change-version query, with the same four optional arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAssociationReadable>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Completes as a plain Task with no result, like its void synchronous counterpart.
        /// </summary>
        System.Threading.Tasks.Task DeletestudentSchoolAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Takes the same eighteen optional arguments, in the same order, as the synchronous list
        /// method, so a call can move between the two unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentSchoolAssociationReadable>> GetStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAssociationReadable>>> GetStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        
        /// <summary>
        /// Awaiting it yields one Readable record; ifNoneMatch stays optional, as in the
        /// synchronous form.
        /// </summary>
        System.Threading.Tasks.Task<StudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<StudentSchoolAssociationReadable>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PoststudentSchoolAssociationAsync(StudentSchoolAssociationWritable studentSchoolAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSchoolAssociationAsyncWithHttpInfo(StudentSchoolAssociationWritable studentSchoolAssociation);
        
        /// <summary>
        /// Awaiting it yields nothing; the AsyncWithHttpInfo variant returns the
        /// ApiResponse&lt;Object&gt; wrapper instead.
        /// </summary>
        System.Threading.Tasks.Task PutstudentSchoolAssociationAsync(string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSchoolAssociationAsyncWithHttpInfo(string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
