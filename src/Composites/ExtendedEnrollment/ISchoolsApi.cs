/*
 * Declares the contract for reading School records: an unfiltered list, a lookup by string id, and
 * list queries keyed by a required local education agency, section, staff or student string. Each
 * of these six queries comes in blocking, WithHttpInfo, Async and AsyncWithHttpInfo forms sharing
 * one parameter list, for 24 methods in all. Every list form takes the same seven optional
 * parameters, ending with an Int32? schoolId filter.
 */
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Composites.ExtendedEnrollment;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    /// <summary>
    /// Adding a scoped query means four new members here and in every implementation; defaults seen
    /// by interface callers are the ones declared below.
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// Seven optional parameters in order offset, limit, minChangeVersion, maxChangeVersion,
        /// fields, q, schoolId; GetSchools(null, null, null, null, null, null, 5) is the positional
        /// way to set only schoolId, so the named form schoolId: 5 is shorter and survives
        /// reordering.
        /// </summary>
        List<School> GetSchools(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        ApiResponse<List<School>> GetSchoolsWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        /// <summary>
        /// Returns a single School; id is a String, while the schoolId filter on the list queries
        /// is Int32?, so the two identifiers are not interchangeable at the type level.
        /// </summary>
        School GetSchoolsById(String id, String ifNoneMatch = null, String fields = null);
        ApiResponse<School> GetSchoolsByIdWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
        /// <summary>
        /// The required localEducationAgencyId is a String, yet the matching filter on
        /// ILocalEducationAgenciesApi's list query is Int32?, so a value taken from one must be
        /// converted before passing it to the other, e.g. 10 becomes "10" via ToString.
        /// </summary>
        List<School> GetSchoolsByLocalEducationAgency(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByLocalEducationAgencyWithHttpInfo(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        /// <summary>
        /// Section, staff and student queries differ from the agency query only in the required
        /// key's name; all four keys are String, so passing the wrong kind of identifier still
        /// compiles.
        /// </summary>
        List<School> GetSchoolsBySection(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        ApiResponse<List<School>> GetSchoolsBySectionWithHttpInfo(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        List<School> GetSchoolsByStaff(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByStaffWithHttpInfo(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        List<School> GetSchoolsByStudent(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByStudentWithHttpInfo(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        /// <summary>
        /// Async forms return a Task of the matching synchronous type with identical parameters,
        /// and their names put Async before WithHttpInfo.
        /// </summary>
        Task<List<School>> GetSchoolsAsync(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsAsyncWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<School> GetSchoolsByIdAsync(String id, String ifNoneMatch = null, String fields = null);
        Task<ApiResponse<School>> GetSchoolsByIdAsyncWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
        Task<List<School>> GetSchoolsByLocalEducationAgencyAsync(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsByLocalEducationAgencyAsyncWithHttpInfo(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<List<School>> GetSchoolsBySectionAsync(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsBySectionAsyncWithHttpInfo(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<List<School>> GetSchoolsByStaffAsync(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsByStaffAsyncWithHttpInfo(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        Task<List<School>> GetSchoolsByStudentAsync(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
        /// <summary>
        /// Awaiting this final form yields ApiResponse&lt;List&lt;School&gt;&gt; rather than the
        /// bare list.
        /// </summary>
        Task<ApiResponse<List<School>>> GetSchoolsByStudentAsyncWithHttpInfo(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? schoolId = null);
    }
}
