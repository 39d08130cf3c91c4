/*
 * Declares the contract for MiStudentAdultEducationProgramAssociation resources, with the same
 * operations as the other resource interfaces: delete by id, list deletions, query, fetch by id,
 * create and replace. Each comes synchronous and Task-returning, plain and WithHttpInfo. Besides
 * paging, the query accepts optional filters that mix strings, integers, a date and a double.
 * Callers pick only the filters they need by name, and every omitted one stays null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Declares 24 methods on top of IApiAccessor: twelve synchronous ones and twelve
    /// Task-returning twins with matching parameters.
    /// </summary>
    public interface IStudentAdultEducationProgramAssociationsApi : IApiAccessor
    {
        void DeleteStudentAdultEducationProgramAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteStudentAdultEducationProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Like the other Deletes methods, it takes only offset, limit and the change-version
        /// bounds, none of the association filters. It returns a list of the model type rather than
        /// void.
        /// </summary>
        List<MiStudentAdultEducationProgramAssociation> DeletesStudentAdultEducationProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiStudentAdultEducationProgramAssociation>> DeletesStudentAdultEducationProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// educationOrganizationId and programEducationOrganizationId are adjacent int? parameters,
        /// so swapping them in a positional call compiles but queries the wrong field. The same
        /// risk holds among the six string parameters. beginDate is DateTime? and defaults to null
        /// rather than to any date. All 16 parameters are optional.
        /// </summary>
        List<MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, int? adultEdCountPeriodYear = null, double? enrollmentPercent = null);
        /// <summary>
        /// Returns the same list as GetStudentAdultEducationProgramAssociations wrapped in
        /// ApiResponse. Its 16 parameters must stay in step with that method and with both Async
        /// forms.
        /// </summary>
        ApiResponse<List<MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, int? adultEdCountPeriodYear = null, double? enrollmentPercent = null);
        /// <summary>
        /// Takes ifNoneMatch, not ifMatch, and returns one model instance, whereas the list queries
        /// return a List of the same type.
        /// </summary>
        MiStudentAdultEducationProgramAssociation GetStudentAdultEducationProgramAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostStudentAdultEducationProgramAssociation (MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        ApiResponse<Object> PostStudentAdultEducationProgramAssociationWithHttpInfo(MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        /// <summary>
        /// Replaces by string id with the body passed separately. ifMatch is optional and defaults
        /// to null, so omitting it passes null to the implementation.
        /// </summary>
        void PutStudentAdultEducationProgramAssociation (string id, MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        ApiResponse<Object> PutStudentAdultEducationProgramAssociationWithHttpInfo(string id, MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Async forms return Task for void operations and Task&lt;ApiResponse&lt;Object&gt;&gt;
        /// for their WithHttpInfo forms, matching the synchronous signatures one for one.
        /// </summary>
        Task DeleteStudentAdultEducationProgramAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteStudentAdultEducationProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<MiStudentAdultEducationProgramAssociation>> DeletesStudentAdultEducationProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiStudentAdultEducationProgramAssociation>>> DeletesStudentAdultEducationProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same 16 parameters in the same order as the synchronous query; keep all four query
        /// signatures aligned when adding or removing a filter.
        /// </summary>
        Task<List<MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, int? adultEdCountPeriodYear = null, double? enrollmentPercent = null);
        Task<ApiResponse<List<MiStudentAdultEducationProgramAssociation>>> GetStudentAdultEducationProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, int? adultEdCountPeriodYear = null, double? enrollmentPercent = null);
        Task<MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStudentAdultEducationProgramAssociationAsync (MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        Task<ApiResponse<Object>> PostStudentAdultEducationProgramAssociationAsyncWithHttpInfo(MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        Task PutStudentAdultEducationProgramAssociationAsync (string id, MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        Task<ApiResponse<Object>> PutStudentAdultEducationProgramAssociationAsyncWithHttpInfo(string id, MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        
    }
}
