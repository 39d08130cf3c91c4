using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads staff assignments to schools. The list methods take ten optional filters in a fixed
    /// order. schoolId and schoolYear are both int?, and staffUniqueId and calendarCode are both
    /// strings. Each same-typed pair can be swapped by a positional call without any compile error.
    /// Leaving every filter null returns an unfiltered page, whose size is set only by offset and
    /// limit. The plain and Async forms return only the list, so Total-Count needs a WithHttpInfo
    /// form. For the by-id lookups, id is required and ifNoneMatch is optional. All four forms of
    /// each operation share one signature and must be kept in step.
    /// </summary>
    public interface IStaffSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// GET staffSchoolAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="staffUniqueId">The unique alphanumeric code identifier assigned to a staff. (optional)</param>
        /// <param name="calendarCode">The local code assigned to the school calendar. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the staff school association. (optional)</param>
        /// <returns>List&lt;StaffSchoolAssociationReadable&gt;</returns>
        List<StaffSchoolAssociationReadable> GetStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);

        /// <summary>
        /// GET staffSchoolAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="staffUniqueId">The unique alphanumeric code identifier assigned to a staff. (optional)</param>
        /// <param name="calendarCode">The local code assigned to the school calendar. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the staff school association. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<StaffSchoolAssociationReadable>> GetStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// gets a staffSchoolAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSchoolAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffSchoolAssociationReadable</returns>
        StaffSchoolAssociationReadable GetStaffSchoolAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffSchoolAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSchoolAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffSchoolAssociationReadable</returns>
        ApiResponse<StaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET staffSchoolAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="staffUniqueId">The unique alphanumeric code identifier assigned to a staff. (optional)</param>
        /// <param name="calendarCode">The local code assigned to the school calendar. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the staff school association. (optional)</param>
        /// <returns>Task of List&lt;StaffSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);

        /// <summary>
        /// GET staffSchoolAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="staffUniqueId">The unique alphanumeric code identifier assigned to a staff. (optional)</param>
        /// <param name="calendarCode">The local code assigned to the school calendar. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the staff school association. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSchoolAssociationReadable>>> GetStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// gets a staffSchoolAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSchoolAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffSchoolAssociationReadable</returns>
        System.Threading.Tasks.Task<StaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffSchoolAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSchoolAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
