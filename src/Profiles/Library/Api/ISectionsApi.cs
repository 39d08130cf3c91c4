using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads class sections. The list methods take fourteen optional filters in a fixed order. The
    /// string filters and the int? filters alternate, so swapping two neighbours of the same type,
    /// such as sectionIdentifier and localCourseCode, still compiles and silently filters on the
    /// wrong field. Here id is a list filter that defaults to null. That is different from the
    /// by-id methods, where id is required and addresses a single resource. Only the WithHttpInfo
    /// forms return a response wrapper, so any header the service sends, such as Total-Count, can
    /// only be read there. All four forms of each operation must keep the same parameter list.
    /// schoolId and locationSchoolId are separate int? filters, one for the owning school and one
    /// for where the section meets.
    /// </summary>
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// GET sections
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="locationClassroomIdentificationCode">The classroom identification code for the classroom in which the section meets. (optional)</param>
        /// <param name="locationSchoolId">The identifier assigned to the school where the section meets. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the course section. (optional)</param>
        /// <param name="sequenceOfCourse">The order of sections within a course. (optional)</param>
        /// <returns>List&lt;SectionReadable&gt;</returns>
        List<SectionReadable> GetSections(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);

        /// <summary>
        /// GET sections
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="locationClassroomIdentificationCode">The classroom identification code for the classroom in which the section meets. (optional)</param>
        /// <param name="locationSchoolId">The identifier assigned to the school where the section meets. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the course section. (optional)</param>
        /// <param name="sequenceOfCourse">The order of sections within a course. (optional)</param>
        /// <returns>ApiResponse of List&lt;SectionReadable&gt;</returns>
        ApiResponse<List<SectionReadable>> GetSectionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        /// <summary>
        /// gets a section using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a section. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SectionReadable</returns>
        SectionReadable GetSectionsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a section using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a section. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SectionReadable</returns>
        ApiResponse<SectionReadable> GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET sections
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="locationClassroomIdentificationCode">The classroom identification code for the classroom in which the section meets. (optional)</param>
        /// <param name="locationSchoolId">The identifier assigned to the school where the section meets. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the course section. (optional)</param>
        /// <param name="sequenceOfCourse">The order of sections within a course. (optional)</param>
        /// <returns>Task of List&lt;SectionReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SectionReadable>> GetSectionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);

        /// <summary>
        /// GET sections
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to the section. (optional)</param>
        /// <param name="localCourseCode">The identifier assigned to a course by the school granting the credit. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The school year and term for which the session is defined. (optional)</param>
        /// <param name="locationClassroomIdentificationCode">The classroom identification code for the classroom in which the section meets. (optional)</param>
        /// <param name="locationSchoolId">The identifier assigned to the school where the section meets. (optional)</param>
        /// <param name="id">The composite identification (GUID) assigned to the course section. (optional)</param>
        /// <param name="sequenceOfCourse">The order of sections within a course. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SectionReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SectionReadable>>> GetSectionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string locationClassroomIdentificationCode = null, int? locationSchoolId = null, string id = null, int? sequenceOfCourse = null);
        /// <summary>
        /// gets a section using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a section. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SectionReadable</returns>
        System.Threading.Tasks.Task<SectionReadable> GetSectionsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a section using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a section. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SectionReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<SectionReadable>> GetSectionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
