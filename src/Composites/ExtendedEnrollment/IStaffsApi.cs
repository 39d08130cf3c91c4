/*
 * Declares the calls for reading Staff records: a filtered list, a lookup by id, and lists scoped
 * to a local education agency, school, section or student. Each comes in blocking and
 * Task-returning form, with and without an ApiResponse wrapper. Unlike ISectionsApi and
 * ISectionEnrollmentsApi, the list queries here take only paging, change-version, fields and q
 * arguments, with no section filters.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    /// <summary>
    /// Also an IApiAccessor, like ISectionsApi and ISectionEnrollmentsApi, so an implementation
    /// must supply that interface's members too.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        /// <summary>
        /// Six optional arguments, all null by default. offset, limit, minChangeVersion and
        /// maxChangeVersion are adjacent int? values, so GetStaffs(10, 50) means offset 10 and
        /// limit 50, and a third positional int would set minChangeVersion.
        /// </summary>
        List<Staff> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<Staff>> GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Id lookup for one Staff record, with the same three-argument shape as the other ById
        /// methods.
        /// </summary>
        Staff GetStaffsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<Staff> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// localEducationAgencyId is required and comes first; the six optional arguments of
        /// GetStaffs follow in the same order.
        /// </summary>
        List<Staff> GetStaffsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<Staff>> GetStaffsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// schoolId here is the required string scope. This interface has no int? schoolId filter,
        /// so no schoolId2 name is needed, unlike the school-scoped section queries.
        /// </summary>
        List<Staff> GetStaffsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<Staff>> GetStaffsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Section-scoped list; the section interfaces have a staff-scoped query in this place.
        /// sectionId is required.
        /// </summary>
        List<Staff> GetStaffsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<Staff>> GetStaffsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        List<Staff> GetStaffsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<Staff>> GetStaffsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// The async forms follow, one for each blocking method, returning Task&lt;...&gt; with
        /// unchanged parameters.
        /// </summary>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<Staff> GetStaffsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<Staff>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<List<Staff>> GetStaffsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<List<Staff>> GetStaffsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Async section-scoped list; as in the blocking form, sectionId must be supplied.
        /// </summary>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        System.Threading.Tasks.Task<List<Staff>> GetStaffsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// The last overload: a student-scoped list wrapped in ApiResponse inside a Task.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
    }
}
