/*
 * Declares the calls for reading Section records, with the same query shapes as
 * ISectionEnrollmentsApi: a filtered list, a lookup by id, and lists scoped to a local education
 * agency, school, staff member or student. Every query exists in blocking and Task-returning form,
 * and each form has a variant that wraps the result in ApiResponse. The list queries take the same
 * optional paging, change-version and section filters, all null unless given.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    /// <summary>
    /// Derives from IApiAccessor, so an implementation also carries that interface's members.
    /// </summary>
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// Unscoped Section list. minChangeVersion and maxChangeVersion are passed as separate
        /// nullable ints, so either can be left null on its own. sectionIdentifier,
        /// localCourseCode, schoolId, schoolYear and sessionName are the section filters and come
        /// in that order, after fields and q.
        /// </summary>
        List<Section> GetSections(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<Section>> GetSectionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Returns a single Section for a string id; ifNoneMatch and fields are the only optional
        /// arguments, and both default to null.
        /// </summary>
        Section GetSectionsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<Section> GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Scoped by localEducationAgencyId, which has no default and must be passed; every
        /// argument after it mirrors GetSections.
        /// </summary>
        List<Section> GetSectionsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<Section>> GetSectionsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Here schoolId2 (string, required) picks the school scope, and schoolId (int?, optional)
        /// stays a filter. Renaming either changes which argument a named call binds to, so callers
        /// that write schoolId: or schoolId2: must be updated along with it.
        /// </summary>
        List<Section> GetSectionsBySchool(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<Section>> GetSectionsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Staff-scoped list; staffId is required, and the filters after it follow the GetSections
        /// order.
        /// </summary>
        List<Section> GetSectionsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<Section>> GetSectionsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Student-scoped list; the staff-scoped and student-scoped methods differ only in the name
        /// of their first argument.
        /// </summary>
        List<Section> GetSectionsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<Section>> GetSectionsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// The async half begins here and matches the blocking methods above in parameters and
        /// order, with each return type wrapped in Task.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Async lookup by id; its Task yields one Section, not a list.
        /// </summary>
        System.Threading.Tasks.Task<Section> GetSectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<Section>> GetSectionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<List<Section>> GetSectionsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Async school-scoped list with the same split between schoolId2 and schoolId as the
        /// blocking form.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsBySchoolAsyncWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// The last overload: awaiting it gives ApiResponse&lt;List&lt;Section&gt;&gt; for a
        /// student-scoped list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
    }
}
