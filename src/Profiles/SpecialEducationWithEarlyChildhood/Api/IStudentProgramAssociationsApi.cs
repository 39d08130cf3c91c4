/*
 * Declares the client contract for reading, creating, replacing and removing student program
 * association records. Results use the Readable model and inputs use the Writable model. Each
 * operation comes in four shapes: a synchronous call that returns only the payload, a synchronous
 * WithHttpInfo call that returns an ApiResponse wrapper, and asynchronous Task versions of both.
 * The async methods take the same parameters as the sync ones, so a caller can switch between them
 * without changing arguments. Every filter and paging argument is a nullable type that defaults to
 * null, so callers can pass just the ones they need by name.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    /// <summary>
    /// Because it extends IApiAccessor, any implementation must also meet that accessor contract as
    /// well as the operations listed here.
    /// </summary>
    public interface IStudentProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        
        /// <summary>
        /// Takes only paging and change-version bounds, none of the field filters that
        /// GetStudentProgramAssociations accepts, and returns a list of Readable records.
        /// </summary>
        List<StudentProgramAssociationReadable> DeletesStudentProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<StudentProgramAssociationReadable>> DeletesStudentProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Returns nothing, so a caller that needs the response details of the delete must use the
        /// WithHttpInfo variant, which wraps an untyped Object payload.
        /// </summary>
        void DeletestudentProgramAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// All eleven parameters are optional and default to null, so an unset filter differs from
        /// zero or false: passing totalCount: false is not the same as leaving totalCount null.
        /// </summary>
        List<StudentProgramAssociationReadable> GetStudentProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        ApiResponse<List<StudentProgramAssociationReadable>> GetStudentProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        
        /// <summary>
        /// id is required, while ifNoneMatch defaults to null and may be left out.
        /// </summary>
        StudentProgramAssociationReadable GetStudentProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<StudentProgramAssociationReadable> GetStudentProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Accepts the Writable model, which is a different type from the Readable one the get
        /// methods return, and gives back no payload.
        /// </summary>
        void PoststudentProgramAssociation(StudentProgramAssociationWritable studentProgramAssociation);
        ApiResponse<Object> PoststudentProgramAssociationWithHttpInfo(StudentProgramAssociationWritable studentProgramAssociation);
        
        /// <summary>
        /// Both the id and the Writable body are required; ifMatch is the only optional argument.
        /// </summary>
        void PutstudentProgramAssociation(string id, StudentProgramAssociationWritable studentProgramAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentProgramAssociationWithHttpInfo(string id, StudentProgramAssociationWritable studentProgramAssociation, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Takes the same parameters as the synchronous version, and awaiting the Task yields the
        /// same list type.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentProgramAssociationReadable>> DeletesStudentProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentProgramAssociationReadable>>> DeletesStudentProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Returns a plain Task with no result, matching the void synchronous delete.
        /// </summary>
        System.Threading.Tasks.Task DeletestudentProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Takes the same eleven optional arguments, in the same order, as the synchronous list
        /// method, so named arguments carry over unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentProgramAssociationReadable>> GetStudentProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<StudentProgramAssociationReadable>>> GetStudentProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        
        System.Threading.Tasks.Task<StudentProgramAssociationReadable> GetStudentProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<StudentProgramAssociationReadable>> GetStudentProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Like the synchronous post, it completes with no payload; use the AsyncWithHttpInfo form
        /// to get the ApiResponse&lt;Object&gt; wrapper.
        /// </summary>
        System.Threading.Tasks.Task PoststudentProgramAssociationAsync(StudentProgramAssociationWritable studentProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentProgramAssociationAsyncWithHttpInfo(StudentProgramAssociationWritable studentProgramAssociation);
        
        System.Threading.Tasks.Task PutstudentProgramAssociationAsync(string id, StudentProgramAssociationWritable studentProgramAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentProgramAssociationAsyncWithHttpInfo(string id, StudentProgramAssociationWritable studentProgramAssociation, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
