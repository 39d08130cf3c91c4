using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.EEM.Models;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// Returns a list of schools rather than deleting them. It accepts only paging and a
        /// change-version window, and a null leaves that bound open.
        /// </summary>
        List<SchoolReadable> DeletesSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same list as DeletesSchools, wrapped in ApiResponse to expose the status and headers.
        /// </summary>
        ApiResponse<List<SchoolReadable>> DeletesSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Removes one school by id. Pass the last known version as ifMatch to make the delete
        /// conditional; leave it null to delete unconditionally.
        /// </summary>
        void DeleteschoolById (string id, string ifMatch = null);

        /// <summary>
        /// Same delete as DeleteschoolById, returning the response wrapper with an untyped Object
        /// body.
        /// </summary>
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Lists schools by page and change-version window, with optional filters. The filters
        /// include localEducationAgencyId, which ties schools to an agency, and several descriptor
        /// strings. Any null argument is left out of the query.
        /// </summary>
        List<SchoolReadable> GetSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// Same query as GetSchools, inside ApiResponse so a total count requested with totalCount
        /// can be read from the response.
        /// </summary>
        ApiResponse<List<SchoolReadable>> GetSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// Retrieves a school. Retrieves a school.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>SchoolReadable</returns>
        SchoolReadable GetSchoolsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a school. Retrieves a school.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>ApiResponse of SchoolReadable</returns>
        ApiResponse<SchoolReadable> GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates a school. It returns nothing, so use PostschoolWithHttpInfo when the response
        /// details matter.
        /// </summary>
        void Postschool (SchoolWritable school);

        /// <summary>
        /// Same create as Postschool, exposing the response wrapper.
        /// </summary>
        ApiResponse<Object> PostschoolWithHttpInfo (SchoolWritable school);

        /// <summary>
        /// Replaces the school at id. A null ifMatch skips the version check, so a concurrent
        /// change can be overwritten.
        /// </summary>
        void Putschool (string id, SchoolWritable school, string ifMatch = null);

        /// <summary>
        /// Same update as Putschool, returning the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutschoolWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletesSchools. It takes only paging and change-version bounds.
        /// </summary>
        Task<List<SchoolReadable>> DeletesSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of DeletesSchoolsWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<SchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of DeleteschoolById, with the same ifMatch rule.
        /// </summary>
        Task DeleteschoolByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeleteschoolByIdWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of GetSchools, with the same parameter order and filters.
        /// </summary>
        Task<List<SchoolReadable>> GetSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// Awaitable form of GetSchoolsWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<SchoolReadable>>> GetSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// Retrieves a school. Retrieves a school.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of SchoolReadable</returns>
        Task<SchoolReadable> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a school. Retrieves a school.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of ApiResponse (SchoolReadable)</returns>
        Task<ApiResponse<SchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Awaitable form of Postschool.
        /// </summary>
        Task PostschoolAsync (SchoolWritable school);

        /// <summary>
        /// Awaitable form of PostschoolWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo (SchoolWritable school);

        /// <summary>
        /// Awaitable form of Putschool. A null ifMatch still makes the update unconditional.
        /// </summary>
        Task PutschoolAsync (string id, SchoolWritable school, string ifMatch = null);

        /// <summary>
        /// Awaitable form of PutschoolWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
    }
}
