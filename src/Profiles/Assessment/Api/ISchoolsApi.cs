/*
 * Declares the contract for school operations, built from six operations: a Deletes list, delete
 * by id, a Get list, get by id, Post and Put. Each operation comes in four forms: a plain method,
 * a WithHttpInfo method that returns its result inside an ApiResponse, and an async Task form of
 * each, for 24 members in all. Read methods return SchoolReadable and write methods take
 * SchoolWritable, so read and write models stay separate types. Every optional argument defaults
 * to null, so callers set only what they need by naming it.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Api
{
    /// <summary>
    /// A class that implements this interface must supply all 24 members below, as well as whatever
    /// IApiAccessor declares.
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// Despite the Deletes prefix, this returns List&lt;SchoolReadable&gt;, the same type as
        /// GetSchools. It accepts only offset, limit and the two change-version bounds, with no
        /// totalCount and no school filters.
        /// </summary>
        List<SchoolReadable> DeletesSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same arguments as DeletesSchools but wraps the list in
        /// ApiResponse&lt;List&lt;SchoolReadable&gt;&gt;, so both parameter lists must be changed
        /// together.
        /// </summary>
        ApiResponse<List<SchoolReadable>> DeletesSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The id is required, while ifMatch is optional and comes last, as C# requires of
        /// defaulted parameters. The method returns void, so a caller sees no result here.
        /// </summary>
        void DeleteschoolById (string id, string ifMatch = null);
        /// <summary>
        /// With no typed value to hand back, the wrapper's type argument is Object.
        /// </summary>
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// All fifteen parameters are nullable and default to null. For example, GetSchools(limit:
        /// 25, schoolId: 10) leaves the other thirteen at null, which is far less error-prone than
        /// passing them by position.
        /// </summary>
        List<SchoolReadable> GetSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// This parameter list must stay identical to GetSchools and to both async list forms, so
        /// the four variants accept the same calls.
        /// </summary>
        ApiResponse<List<SchoolReadable>> GetSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// Unlike the delete and put methods, which take ifMatch, the by-id read takes an optional
        /// ifNoneMatch.
        /// </summary>
        SchoolReadable GetSchoolsById (string id, string ifNoneMatch = null);
        ApiResponse<SchoolReadable> GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the writable body and no id argument; Put is the only write method that
        /// also takes an id.
        /// </summary>
        void Postschool (SchoolWritable school);
        ApiResponse<Object> PostschoolWithHttpInfo (SchoolWritable school);
        /// <summary>
        /// The id and the SchoolWritable body are separate arguments, and ifMatch stays optional at
        /// the end.
        /// </summary>
        void Putschool (string id, SchoolWritable school, string ifMatch = null);
        ApiResponse<Object> PutschoolWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
        /// <summary>
        /// Task is written fully qualified because the usings above do not import
        /// System.Threading.Tasks. The async members repeat the sync ones in the same order with
        /// identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<List<SchoolReadable>> DeletesSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The plain async delete returns the non-generic Task, matching the void of
        /// DeleteschoolById.
        /// </summary>
        System.Threading.Tasks.Task DeleteschoolByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<SchoolReadable>> GetSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> GetSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        System.Threading.Tasks.Task<SchoolReadable> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<SchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostschoolAsync (SchoolWritable school);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo (SchoolWritable school);
        System.Threading.Tasks.Task PutschoolAsync (string id, SchoolWritable school, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
    }
  
}
