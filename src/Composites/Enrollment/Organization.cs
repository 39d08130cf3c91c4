/*
 * Declares client-side contracts for reading schools, sections and staff as three interfaces, each
 * extending Client.IApiAccessor, whose members yield School, Section or Staff objects or lists of
 * them. Every operation comes in four shapes: a synchronous call that returns the model, a
 * synchronous WithHttpInfo call that returns it wrapped in Client.ApiResponse, and Task-returning
 * versions of both. List operations share paging and change-version parameters, a fields string
 * and a free-text q, and some add their own filters. Single-item lookups take a string id instead.
 * The interfaces hold signatures only, so building requests and reading results belong to whatever
 * class implements them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;

namespace Renteno.Ods.Sdk.Composites.Enrollment
{
    /// <summary>
    /// Contract for school reads: six operations (unscoped list, by id, and lists scoped to a local
    /// education agency, section, staff member or student), each in the four sync/async and
    /// plain/WithHttpInfo shapes, 24 members in all. Every list member ends with an optional int?
    /// schoolId filter, while the scoping keys are required strings.
    /// </summary>
    public interface ISchoolsApi : Client.IApiAccessor
    {
        /// <summary>
        /// All seven parameters are optional, so GetSchools() with no arguments is a valid call.
        /// The nullable ints let a caller leave a value unset (null) as distinct from passing 0
        /// explicitly; what an unset value means on the wire is up to the implementation.
        /// </summary>
        System.Collections.Generic.List<School> GetSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Takes the same parameters as GetSchools in the same order but returns
        /// Client.ApiResponse&lt;List&lt;School&gt;&gt; instead of the bare list. Keep both
        /// parameter lists identical when editing either, or the paired methods drift apart for
        /// callers who switch between them.
        /// </summary>
        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Single-record lookup: only the string id is required, and there are no offset, limit or
        /// change-version parameters. ifNoneMatch and fields are optional strings that default to
        /// null.
        /// </summary>
        School GetSchoolsById(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// WithHttpInfo twin of GetSchoolsById, with the same three parameters in the same order.
        /// </summary>
        Renteno.Ods.Sdk.Client.ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// The agency key comes first and is required, so positional arguments shift by one
        /// compared with GetSchools: GetSchoolsByLocalEducationAgency("x", 0, 25) binds
        /// localEducationAgencyId = "x", offset = 0 and limit = 25.
        /// </summary>
        System.Collections.Generic.List<School> GetSchoolsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Mirrors GetSchoolsByLocalEducationAgency and returns the list inside Client.ApiResponse.
        /// </summary>
        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>> GetSchoolsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Scoped by a required string sectionId, followed by the same seven optional parameters as
        /// GetSchools.
        /// </summary>
        System.Collections.Generic.List<School> GetSchoolsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>> GetSchoolsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// staffId is a string while the trailing schoolId filter is an int?, so passing the two in
        /// swapped order fails to compile rather than silently binding the wrong value.
        /// </summary>
        System.Collections.Generic.List<School> GetSchoolsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>> GetSchoolsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Scoped by a required string studentId; the optional tail matches the other school list
        /// calls exactly.
        /// </summary>
        System.Collections.Generic.List<School> GetSchoolsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>> GetSchoolsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Task-returning form of GetSchools. In these names Async comes before WithHttpInfo, so
        /// the wrapped variant is GetSchoolsAsyncWithHttpInfo, not GetSchoolsWithHttpInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<School>> GetSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Asynchronous counterpart of GetSchoolsWithHttpInfo: a Task whose result is
        /// Client.ApiResponse&lt;List&lt;School&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Asynchronous single-record lookup with the same id, ifNoneMatch and fields parameters as
        /// GetSchoolsById.
        /// </summary>
        System.Threading.Tasks.Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<School>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Task-returning counterpart of GetSchoolsByLocalEducationAgency; the positional binding
        /// example given for the synchronous form holds here too.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<School>> GetSchoolsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>>> GetSchoolsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Task-returning counterpart of GetSchoolsBySection.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<School>> GetSchoolsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>>> GetSchoolsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Task-returning counterpart of GetSchoolsByStaff, with the same string staffId and int?
        /// schoolId split.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<School>> GetSchoolsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>>> GetSchoolsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Task-returning counterpart of GetSchoolsByStudent.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<School>> GetSchoolsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Last school member: asynchronous and wrapped in Client.ApiResponse, scoped by studentId.
        /// </summary>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<School>>> GetSchoolsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? schoolId = null);
    }

    /// <summary>
    /// Contract for section reads, with the same six-operation, four-shape layout as ISchoolsApi
    /// (24 members). Section lists take five filters after q: sectionIdentifier, localCourseCode,
    /// schoolId, schoolYear and sessionName, so an unscoped list call has eleven optional
    /// parameters.
    /// </summary>
    public interface ISectionsApi : Client.IApiAccessor
    {
        /// <summary>
        /// With eleven optional parameters, named arguments keep calls readable and survive
        /// reordering. GetSections(limit: 25, schoolYear: 2) sets two values and leaves the other
        /// nine null. Positionally, the sixth argument is q and the seventh is sectionIdentifier.
        /// </summary>
        System.Collections.Generic.List<Section> GetSections(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>> GetSectionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Single-record lookup with the same shape as the other ById members: a required id plus
        /// optional ifNoneMatch and fields.
        /// </summary>
        Section GetSectionsById(string id, string ifNoneMatch = null, string fields = null);

        Renteno.Ods.Sdk.Client.ApiResponse<Section> GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Required string agency key first, then the same eleven optional parameters as
        /// GetSections in the same order.
        /// </summary>
        System.Collections.Generic.List<Section> GetSectionsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>> GetSectionsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Two school parameters coexist here: the required string schoolId2 is the scoping key,
        /// and the optional int? schoolId is the list filter. GetSectionsBySchool(schoolId: 5) does
        /// not compile because schoolId2 is still missing; GetSectionsBySchool(schoolId2: "x",
        /// schoolId: 5) sets both.
        /// </summary>
        System.Collections.Generic.List<Section> GetSectionsBySchool(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// WithHttpInfo twin of GetSectionsBySchool; the schoolId2 / schoolId distinction applies
        /// the same way.
        /// </summary>
        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>> GetSectionsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Scoped by a required string staffId; the trailing filters are identical to GetSections.
        /// </summary>
        System.Collections.Generic.List<Section> GetSectionsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>> GetSectionsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Scoped by a required string studentId, followed by the full eleven-parameter optional
        /// tail.
        /// </summary>
        System.Collections.Generic.List<Section> GetSectionsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>> GetSectionsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task-returning form of GetSections; keep its parameter list aligned with the synchronous
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetSectionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>>> GetSectionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Asynchronous single-section lookup by string id.
        /// </summary>
        System.Threading.Tasks.Task<Section> GetSectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<Section>> GetSectionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Task-returning counterpart of GetSectionsByLocalEducationAgency.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetSectionsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>>> GetSectionsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Asynchronous form of GetSectionsBySchool, where the same schoolId2 key and int? schoolId
        /// filter both appear.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetSectionsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>>> GetSectionsBySchoolAsyncWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task-returning counterpart of GetSectionsByStaff.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetSectionsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>>> GetSectionsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task-returning counterpart of GetSectionsByStudent.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetSectionsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Last section member: asynchronous, wrapped in Client.ApiResponse, scoped by studentId,
        /// with the full filter tail.
        /// </summary>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Section>>> GetSectionsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
    }

    /// <summary>
    /// Contract for staff reads, with the same six-operation, four-shape layout (24 members). Staff
    /// lists have no resource-specific filters; after q there is nothing further, so each list call
    /// has six optional parameters.
    /// </summary>
    public interface IStaffsApi : Client.IApiAccessor
    {
        /// <summary>
        /// All six parameters are optional, so GetStaffs() is valid. Positionally they run offset,
        /// limit, minChangeVersion, maxChangeVersion, fields, q.
        /// </summary>
        System.Collections.Generic.List<Staff> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// WithHttpInfo twin of GetStaffs, returning the list inside Client.ApiResponse.
        /// </summary>
        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>> GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Single staff lookup: a required string id, and no paging or change-version parameters.
        /// </summary>
        Staff GetStaffsById(string id, string ifNoneMatch = null, string fields = null);

        Renteno.Ods.Sdk.Client.ApiResponse<Staff> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Required string agency key first, then the six shared optional parameters.
        /// </summary>
        System.Collections.Generic.List<Staff> GetStaffsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>> GetStaffsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Here schoolId is the required string scoping key, unlike the optional int? schoolId
        /// filter in the school and section interfaces. Code moved between interfaces must pass it
        /// as a string.
        /// </summary>
        System.Collections.Generic.List<Staff> GetStaffsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>> GetStaffsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by a required string sectionId.
        /// </summary>
        System.Collections.Generic.List<Staff> GetStaffsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>> GetStaffsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by a required string studentId.
        /// </summary>
        System.Collections.Generic.List<Staff> GetStaffsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>> GetStaffsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Task-returning form of GetStaffs; like the others, its wrapped variant is named
        /// AsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Staff>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>>> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Asynchronous single staff lookup by string id with optional ifNoneMatch and fields.
        /// </summary>
        System.Threading.Tasks.Task<Staff> GetStaffsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<Staff>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Task-returning counterpart of GetStaffsByLocalEducationAgency.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Staff>> GetStaffsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>>> GetStaffsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Asynchronous form of GetStaffsBySchool; schoolId stays a required string here.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Staff>> GetStaffsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>>> GetStaffsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Task-returning counterpart of GetStaffsBySection.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Staff>> GetStaffsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>>> GetStaffsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Task-returning counterpart of GetStaffsByStudent.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Staff>> GetStaffsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Last staff member: asynchronous, wrapped in Client.ApiResponse, scoped by studentId,
        /// with the six shared optional parameters.
        /// </summary>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<System.Collections.Generic.List<Staff>>> GetStaffsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
    }
}
