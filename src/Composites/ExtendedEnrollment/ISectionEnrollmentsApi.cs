/*
 * Declares the calls for reading SectionEnrollment records: a filtered list, a single record by
 * id, and lists scoped to a local education agency, school, staff member or student. Each query
 * comes in four forms: a blocking call returning the data, a blocking call returning it wrapped in
 * ApiResponse, and Task-returning versions of both. The list queries share one trailing block of
 * optional paging, change-version and section filters, all defaulting to null, so a caller passes
 * only the filters it needs.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    /// <summary>
    /// Inheriting IApiAccessor means an implementation must also provide that interface's members,
    /// so one ISectionEnrollmentsApi reference gives access to both sets.
    /// </summary>
    public interface ISectionEnrollmentsApi : IApiAccessor
    {
        /// <summary>
        /// Unscoped list query. offset, limit, minChangeVersion and maxChangeVersion are four
        /// adjacent int? parameters, so GetSectionEnrollments(0, 25) sets offset to 0 and limit to
        /// 25, while GetSectionEnrollments(25) sets only offset; naming the arguments keeps them
        /// from being swapped silently. C# compiles default values into each call site, so a
        /// changed default reaches callers only after they are recompiled.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Takes the same parameters as GetSectionEnrollments, but the list comes back inside
        /// ApiResponse instead of bare.
        /// </summary>
        ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Fetches one record by its string id instead of a list, so it has no paging or filter
        /// parameters; ifNoneMatch and fields default to null.
        /// </summary>
        SectionEnrollment GetSectionEnrollmentsById(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Id lookup that returns ApiResponse&lt;SectionEnrollment&gt;; its parameters match
        /// GetSectionEnrollmentsById exactly.
        /// </summary>
        ApiResponse<SectionEnrollment> GetSectionEnrollmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// localEducationAgencyId is a required leading string that scopes the list. Every argument
        /// after it matches the unscoped query in name, type and order, so the two signatures have
        /// to be changed together.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollmentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// schoolId2 is the required string that scopes the list to a school, while the later
        /// schoolId is the optional int? filter shared with the other list queries. They are
        /// separate parameters of different types, and a call may pass both.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollmentsBySchool(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Staff-scoped list: staffId takes the first position and the shared filter block follows
        /// unchanged.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollmentsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Student-scoped list, shaped like the staff-scoped one, with studentId as the required
        /// first argument.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollmentsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// The Task-returning methods start here and repeat the blocking signatures one for one,
        /// changing only the return type to Task&lt;...&gt;. The suffix order is Async then
        /// WithHttpInfo, so the wrapped async form is GetSectionEnrollmentsAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// Async id lookup; like the blocking form, it needs the id and takes no paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<SectionEnrollment> GetSectionEnrollmentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<SectionEnrollment>> GetSectionEnrollmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// As in the blocking version, schoolId2 is the required string scope and schoolId the
        /// optional int? filter, so a positional int after the first argument lands in offset, not
        /// in schoolId.
        /// </summary>
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsBySchoolAsyncWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
        /// <summary>
        /// The last overload: awaiting it yields ApiResponse&lt;List&lt;SectionEnrollment&gt;&gt;
        /// for a student-scoped list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
    }
}
