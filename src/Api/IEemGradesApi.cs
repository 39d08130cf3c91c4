/*
 * Declares the calls a client can make on MiEemGrade records: delete one by string id, fetch a
 * paged list through the Deletes methods, query with paging and per-field filters, read one by id,
 * create with Post and replace with Put. Each operation has a plain form and a WithHttpInfo form
 * that returns ApiResponse. Every member also has a Task-based async twin that takes the same
 * arguments.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IEemGradesApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteEEMGradeById (string id, string ifMatch = null);
        /// <summary>
        /// The plain delete returns void, so this wrapper's type argument is Object rather than a
        /// model type.
        /// </summary>
        ApiResponse<Object> DeleteEEMGradeByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and a change-version range, with no field filters. All four
        /// arguments are nullable and default to null, so a bare call passes none of them.
        /// </summary>
        List<MiEemGrade> DeletesEEMGrades (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemGrade>> DeletesEEMGradesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// With twelve optional arguments, callers usually name them. For example,
        /// GetEEMGrades(limit: 25, eemGradeCode: "A") leaves the other ten null. Note that
        /// eemGradeId is an int? filter, separate from the string id filter that comes last.
        /// </summary>
        List<MiEemGrade> GetEEMGrades (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemGradeId = null, string eemGradeCode = null, string eemGradeDescription = null, string eemGradeName = null, string eemGradeShortName = null, int? eemGradeSort = null, string id = null);
        ApiResponse<List<MiEemGrade>> GetEEMGradesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemGradeId = null, string eemGradeCode = null, string eemGradeDescription = null, string eemGradeName = null, string eemGradeShortName = null, int? eemGradeSort = null, string id = null);
        /// <summary>
        /// Returns one MiEemGrade rather than a list. It takes an optional ifNoneMatch where the
        /// delete and put methods take ifMatch.
        /// </summary>
        MiEemGrade GetEEMGradesById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemGrade> GetEEMGradesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostEEMGrade (MiEemGrade eemGrade);
        ApiResponse<Object> PostEEMGradeWithHttpInfo (MiEemGrade eemGrade);
        /// <summary>
        /// The target id is passed apart from the MiEemGrade body, unlike PostEEMGrade, which takes
        /// the model alone.
        /// </summary>
        void PutEEMGrade (string id, MiEemGrade eemGrade, string ifMatch = null);
        ApiResponse<Object> PutEEMGradeWithHttpInfo (string id, MiEemGrade eemGrade, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async members match the synchronous ones argument for argument. A void sync method
        /// maps to a bare Task, and any other maps to Task of the same return type.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMGradeByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMGradeByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemGrade>> DeletesEEMGradesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemGrade>>> DeletesEEMGradesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemGrade>> GetEEMGradesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemGradeId = null, string eemGradeCode = null, string eemGradeDescription = null, string eemGradeName = null, string eemGradeShortName = null, int? eemGradeSort = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemGrade>>> GetEEMGradesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemGradeId = null, string eemGradeCode = null, string eemGradeDescription = null, string eemGradeName = null, string eemGradeShortName = null, int? eemGradeSort = null, string id = null);
        System.Threading.Tasks.Task<MiEemGrade> GetEEMGradesByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemGrade>> GetEEMGradesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMGradeAsync (MiEemGrade eemGrade);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMGradeAsyncWithHttpInfo (MiEemGrade eemGrade);
        System.Threading.Tasks.Task PutEEMGradeAsync (string id, MiEemGrade eemGrade, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMGradeAsyncWithHttpInfo (string id, MiEemGrade eemGrade, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
