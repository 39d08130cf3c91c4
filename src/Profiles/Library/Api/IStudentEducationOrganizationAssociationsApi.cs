using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads student links to education organizations. The list methods take nine optional filters.
    /// The last three (studentUniqueId, id and loginId) are all strings placed next to each other,
    /// so a positional call can swap them without a compile error. educationOrganizationId is int?,
    /// and the change-version window is int? as well. When every filter is null, the results are
    /// limited only by offset and limit. The plain and Async forms return only the list, so
    /// Total-Count needs a WithHttpInfo form. All four forms share one signature and must be kept
    /// in step.
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// GET studentEducationOrganizationAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        List<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);

        /// <summary>
        /// GET studentEducationOrganizationAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        /// <summary>
        /// gets a studentEducationOrganizationAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StudentEducationOrganizationAssociationReadable</returns>
        StudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a studentEducationOrganizationAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StudentEducationOrganizationAssociationReadable</returns>
        ApiResponse<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET studentEducationOrganizationAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);

        /// <summary>
        /// GET studentEducationOrganizationAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        /// <summary>
        /// gets a studentEducationOrganizationAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StudentEducationOrganizationAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a studentEducationOrganizationAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a studentEducationOrganizationAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StudentEducationOrganizationAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
