/*
 * Declares the client contract for student special education program association records: listing
 * with a wide set of filters, retrieval by id, creation, replacement, removal by id, and a paged
 * change-version query named Deletes. Records come back as the Readable model and go in as the
 * Writable model. Every operation has a payload-only call, a WithHttpInfo call that returns an
 * ApiResponse wrapper, and async Task versions of both with the same parameters. All filters are
 * nullable and default to null, so true, false, zero and unset remain distinct choices for the
 * caller.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must supply that contract too.
    /// </summary>
    public interface IStudentSpecialEducationProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        
        /// <summary>
        /// Takes only offset, limit and the two change-version bounds; none of the program, IEP or
        /// hours filters of the list method are available here.
        /// </summary>
        List<StudentSpecialEducationProgramAssociationReadable> DeletesStudentSpecialEducationProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<StudentSpecialEducationProgramAssociationReadable>> DeletesStudentSpecialEducationProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Returns nothing; use the WithHttpInfo variant to get the ApiResponse&lt;Object&gt;
        /// wrapper.
        /// </summary>
        void DeletestudentSpecialEducationProgramAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentSpecialEducationProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Has twenty-one optional parameters. The first eleven match GetStudentProgramAssociations
        /// in name, type and order, and the remaining ten add setting, eligibility, IEP date,
        /// evaluation, flag and hours filters. Every parameter defaults to null.
        /// </summary>
        List<StudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);
        /// <summary>
        /// The bool? flags such as ideaEligibility and medicallyFragile have three states: null
        /// leaves the filter unset, while true or false narrows the results. The two hour filters
        /// are double?, so a fractional value such as 12.5 can be passed, and null differs from
        /// 0.0.
        /// </summary>
        ApiResponse<List<StudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);
        
        /// <summary>
        /// Returns one Readable record; id is required and ifNoneMatch may be omitted.
        /// </summary>
        StudentSpecialEducationProgramAssociationReadable GetStudentSpecialEducationProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<StudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Accepts the Writable model, a different type from the Readable one returned by the get
        /// methods, and gives back no payload.
        /// </summary>
        void PoststudentSpecialEducationProgramAssociation(StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);
        ApiResponse<Object> PoststudentSpecialEducationProgramAssociationWithHttpInfo(StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);
        
        /// <summary>
        /// Requires both the id and the Writable body; ifMatch is the only optional argument.
        /// </summary>
        void PutstudentSpecialEducationProgramAssociation(string id, StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentSpecialEducationProgramAssociationWithHttpInfo(string id, StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Async change-version query with the same four optional arguments as the synchronous
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentSpecialEducationProgramAssociationReadable>> DeletesStudentSpecialEducationProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentSpecialEducationProgramAssociationReadable>>> DeletesStudentSpecialEducationProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// A plain Task with no result, mirroring the void synchronous delete.
        /// </summary>
        System.Threading.Tasks.Task DeletestudentSpecialEducationProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSpecialEducationProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Takes the same twenty-one optional arguments, in the same order, as the synchronous list
        /// method, so named arguments carry over unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentSpecialEducationProgramAssociationReadable>>> GetStudentSpecialEducationProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);
        
        /// <summary>
        /// Awaiting it yields a single Readable record; the argument rules match the synchronous
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<StudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<StudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Completes with no payload; the AsyncWithHttpInfo form returns the
        /// ApiResponse&lt;Object&gt; wrapper instead.
        /// </summary>
        System.Threading.Tasks.Task PoststudentSpecialEducationProgramAssociationAsync(StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSpecialEducationProgramAssociationAsyncWithHttpInfo(StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);
        
        /// <summary>
        /// Like its synchronous counterpart, it needs both the id and the Writable body, with
        /// ifMatch optional.
        /// </summary>
        System.Threading.Tasks.Task PutstudentSpecialEducationProgramAssociationAsync(string id, StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSpecialEducationProgramAssociationAsyncWithHttpInfo(string id, StudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
