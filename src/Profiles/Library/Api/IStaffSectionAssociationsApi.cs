using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads staff assignments to class sections. The list methods take fifteen optional filters.
    /// Five of them are string parts of a section key (localCourseCode, sectionIdentifier,
    /// sessionName, staffUniqueId, classroomPositionDescriptor) interleaved with int? school
    /// fields. A positional call that misplaces one of these still compiles. beginDate and endDate
    /// are adjacent DateTime? values and are just as easy to swap. Unlike the by-id methods, id
    /// here is an optional list filter. Filters left null are not applied, so only the filters
    /// actually set narrow the result. The change-version floor and ceiling are int?. Headers such
    /// as Total-Count are only reachable through the WithHttpInfo forms. Keep all four signatures
    /// identical.
    /// </summary>
    public interface IStaffSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// GET staffSectionAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="classroomPositionDescriptor">The descriptor used to identify the staff position in the classroom. (optional)</param>
        /// <param name="beginDate">begin date of assignment of Staff to a Section (optional)</param>
        /// <param name="endDate">end date of assignment of Staff to a Section (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the instructor section association. (optional)</param>
        /// <returns>List&lt;StaffSectionAssociationReadable&gt;</returns>
        List<StaffSectionAssociationReadable> GetStaffSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// GET staffSectionAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="classroomPositionDescriptor">The descriptor used to identify the staff position in the classroom. (optional)</param>
        /// <param name="beginDate">begin date of assignment of Staff to a Section (optional)</param>
        /// <param name="endDate">end date of assignment of Staff to a Section (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the instructor section association. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffSectionAssociationReadable&gt;</returns>
        ApiResponse<List<StaffSectionAssociationReadable>> GetStaffSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// gets a staffSectionAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSectionAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffSectionAssociationReadable</returns>
        StaffSectionAssociationReadable GetStaffSectionAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffSectionAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSectionAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffSectionAssociationReadable</returns>
        ApiResponse<StaffSectionAssociationReadable> GetStaffSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET staffSectionAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="classroomPositionDescriptor">The descriptor used to identify the staff position in the classroom. (optional)</param>
        /// <param name="beginDate">begin date of assignment of Staff to a Section (optional)</param>
        /// <param name="endDate">end date of assignment of Staff to a Section (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the instructor section association. (optional)</param>
        /// <returns>Task of List&lt;StaffSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffSectionAssociationReadable>> GetStaffSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// GET staffSectionAssociations
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff member. (optional)</param>
        /// <param name="classroomPositionDescriptor">The descriptor used to identify the staff position in the classroom. (optional)</param>
        /// <param name="beginDate">begin date of assignment of Staff to a Section (optional)</param>
        /// <param name="endDate">end date of assignment of Staff to a Section (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the instructor section association. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffSectionAssociationReadable>>> GetStaffSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// gets a staffSectionAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSectionAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffSectionAssociationReadable</returns>
        System.Threading.Tasks.Task<StaffSectionAssociationReadable> GetStaffSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staffSectionAssociation using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staffSectionAssociation. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffSectionAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffSectionAssociationReadable>> GetStaffSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
