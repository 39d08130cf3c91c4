/*
 * Declares the client contract for Assessment records. Each operation comes in four forms: a
 * blocking call that returns the model or nothing, a blocking WithHttpInfo call that returns the
 * same payload inside ApiResponse<T>, and an awaitable Task version of each. The operations are
 * delete by id, a Deletes listing, a filtered Get listing, get by id, Post and Put. Every paging
 * and filter argument is nullable and defaults to null, so callers can name only the arguments
 * they need.
 */
using System;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Each operation's four forms share one parameter list. Adding a parameter to one operation
    /// therefore means changing all four declarations, and every class that implements this
    /// interface and IApiAccessor.
    /// </summary>
    public interface IAssessmentsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a required string and ifMatch is optional. This form returns void, so a caller
        /// that needs the response must use DeleteAssessmentByIdWithHttpInfo.
        /// </summary>
        void DeleteAssessmentById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAssessmentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only offset/limit paging and the minChangeVersion/maxChangeVersion pair. It has no
        /// totalCount and no field filters, which sets it apart from GetAssessments.
        /// </summary>
        List<Assessment> DeletesAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<Assessment>> DeletesAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has eighteen optional arguments. The first five are the paging, change-version and
        /// totalCount arguments that every list call here shares, and the rest are field filters.
        /// The underscore in _namespace is needed because namespace is a C# keyword. Pass arguments
        /// by name, for example GetAssessments(limit: 25, assessmentTitle: t), because a new
        /// parameter inserted mid-list would shift every positional argument after it.
        /// </summary>
        List<Assessment> GetAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string assessmentIdentifier = null, string _namespace = null, int? educationOrganizationId = null, string assessmentCategoryDescriptor = null, bool? adaptiveAssessment = null, string assessmentFamily = null, string assessmentForm = null, string assessmentTitle = null, int? assessmentVersion = null, string id = null, int? maxRawScore = null, string nomenclature = null, DateTime? revisionDate = null);
        ApiResponse<List<Assessment>> GetAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string assessmentIdentifier = null, string _namespace = null, int? educationOrganizationId = null, string assessmentCategoryDescriptor = null, bool? adaptiveAssessment = null, string assessmentFamily = null, string assessmentForm = null, string assessmentTitle = null, int? assessmentVersion = null, string id = null, int? maxRawScore = null, string nomenclature = null, DateTime? revisionDate = null);
        /// <summary>
        /// Returns a single Assessment for a required string id, with ifNoneMatch optional. The
        /// list-style calls return List&lt;Assessment&gt; instead.
        /// </summary>
        Assessment GetAssessmentsById(string id, string ifNoneMatch = null);
        ApiResponse<Assessment> GetAssessmentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostAssessment(Assessment assessment);
        ApiResponse<Object> PostAssessmentWithHttpInfo(Assessment assessment);
        /// <summary>
        /// Put needs both the id and a full Assessment body, while Post takes only the body and no
        /// id.
        /// </summary>
        void PutAssessment(string id, Assessment assessment, string ifMatch = null);
        ApiResponse<Object> PutAssessmentWithHttpInfo(string id, Assessment assessment, string ifMatch = null);
        /// <summary>
        /// From here down, the Task-returning forms mirror the blocking ones above, parameter for
        /// parameter. In the names, Async comes before WithHttpInfo, as in
        /// DeleteAssessmentByIdAsyncWithHttpInfo.
        /// </summary>
        Task DeleteAssessmentByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAssessmentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<Assessment>> DeletesAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<Assessment>>> DeletesAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<Assessment>> GetAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string assessmentIdentifier = null, string _namespace = null, int? educationOrganizationId = null, string assessmentCategoryDescriptor = null, bool? adaptiveAssessment = null, string assessmentFamily = null, string assessmentForm = null, string assessmentTitle = null, int? assessmentVersion = null, string id = null, int? maxRawScore = null, string nomenclature = null, DateTime? revisionDate = null);
        Task<ApiResponse<List<Assessment>>> GetAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string assessmentIdentifier = null, string _namespace = null, int? educationOrganizationId = null, string assessmentCategoryDescriptor = null, bool? adaptiveAssessment = null, string assessmentFamily = null, string assessmentForm = null, string assessmentTitle = null, int? assessmentVersion = null, string id = null, int? maxRawScore = null, string nomenclature = null, DateTime? revisionDate = null);
        Task<Assessment> GetAssessmentsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<Assessment>> GetAssessmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAssessmentAsync(Assessment assessment);
        Task<ApiResponse<Object>> PostAssessmentAsyncWithHttpInfo(Assessment assessment);
        Task PutAssessmentAsync(string id, Assessment assessment, string ifMatch = null);
        Task<ApiResponse<Object>> PutAssessmentAsyncWithHttpInfo(string id, Assessment assessment, string ifMatch = null);
    }
}
