/*
 * Declares the contract for reading StudentAssessment records: an unfiltered list query, a
 * single-record lookup by a string id, and list queries scoped by one required string key
 * (assessment, local education agency, program, school, section, staff or student). Each of these
 * nine queries appears in four forms with identical parameters: a blocking call returning the
 * data, a WithHttpInfo call returning it inside ApiResponse, and Task-returning Async and
 * AsyncWithHttpInfo versions. Every optional parameter is nullable and defaults to null, so
 * callers pass only the values they need. The interface holds no state and declares no ordering
 * between calls.
 */
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Composites.ExtendedAssessment;

using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.ExtendedAssessment
{
    /// <summary>
    /// An implementing class must provide all 36 methods below plus whatever IApiAccessor declares,
    /// so adding a member here breaks every implementation until it is added there too. Calls made
    /// through this interface take their optional-parameter defaults from these declarations, not
    /// from the implementing class, so changing a default here changes what interface callers send.
    /// </summary>
    public interface IStudentAssessmentsApi : IApiAccessor
    {
        /// <summary>
        /// Ten optional parameters in fixed order: offset, limit, minChangeVersion,
        /// maxChangeVersion, fields, q, then four string filters. With no arguments every value
        /// arrives as null, and a positional call GetStudentAssessments(0, 25) binds offset = 0 and
        /// limit = 25 and leaves the other eight null. The parameter is spelled _namespace because
        /// namespace is a C# keyword, so named-argument calls must write _namespace: "x".
        /// </summary>
        List<StudentAssessment> GetStudentAssessments(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Takes exactly the same parameters as the plain list query but returns the list wrapped
        /// in ApiResponse; this list and those of both async forms must be changed together, or
        /// code that switches between forms stops compiling or binds positional arguments to
        /// different parameters.
        /// </summary>
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Starts with two required strings, assessmentId and assessmentId2, before the optional
        /// block; because both are String, swapping them still compiles, so named arguments keep
        /// them straight, e.g. GetStudentAssessmentsByAssessment(assessmentId: a, assessmentId2: b,
        /// limit: 10). Unlike the other keyed queries it has no optional assessmentId filter,
        /// though it keeps assessmentNamespace and assessmentTitle, leaving twelve optional
        /// parameters instead of thirteen.
        /// </summary>
        List<StudentAssessment> GetStudentAssessmentsByAssessment(String assessmentId, String assessmentId2, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Same two-key parameter list as the plain by-assessment query, with the list returned
        /// inside ApiResponse; a positional third argument here is offset, not a filter.
        /// </summary>
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsByAssessmentWithHttpInfo(String assessmentId, String assessmentId2, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Returns one StudentAssessment rather than a list and takes none of the paging,
        /// change-version or q parameters; only id is required, while ifNoneMatch and fields
        /// default to null.
        /// </summary>
        StudentAssessment GetStudentAssessmentsById(String id, String ifNoneMatch = null, String fields = null);
        /// <summary>
        /// The wrapper type is ApiResponse&lt;StudentAssessment&gt;, so the data it carries is a
        /// single record, not a list.
        /// </summary>
        ApiResponse<StudentAssessment> GetStudentAssessmentsByIdWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
        /// <summary>
        /// Keyed by a required String localEducationAgencyId followed by thirteen optional
        /// parameters: the six shared ones (offset through q) and seven string filters beginning
        /// with assessmentId. The program, school, section, staff and student queries below share
        /// this exact shape with only the first parameter's name changed, so a positional call
        /// written for one compiles unchanged against another method name.
        /// </summary>
        List<StudentAssessment> GetStudentAssessmentsByLocalEducationAgency(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsByLocalEducationAgencyWithHttpInfo(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// The optional assessmentId here is a filter alongside the required programId, whereas in
        /// the by-assessment query the assessment identifiers are the required keys.
        /// </summary>
        List<StudentAssessment> GetStudentAssessmentsByProgram(String programId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsByProgramWithHttpInfo(String programId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Its thirteen optional parameters match the local education agency query one for one, so
        /// named arguments written for one scoped query can be reused here unchanged.
        /// </summary>
        List<StudentAssessment> GetStudentAssessmentsBySchool(String schoolId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsBySchoolWithHttpInfo(String schoolId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        List<StudentAssessment> GetStudentAssessmentsBySection(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsBySectionWithHttpInfo(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        List<StudentAssessment> GetStudentAssessmentsByStaff(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsByStaffWithHttpInfo(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// With only studentId given, all thirteen optional values reach the implementation as
        /// null; e.g. GetStudentAssessmentsByStudent("s1") leaves offset, limit and every filter
        /// unset. studentUniqueId stays available as a separate optional filter beside the required
        /// studentId.
        /// </summary>
        List<StudentAssessment> GetStudentAssessmentsByStudent(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        ApiResponse<List<StudentAssessment>> GetStudentAssessmentsByStudentWithHttpInfo(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// The asynchronous half mirrors the synchronous half one to one: each method returns a
        /// Task of the matching synchronous return type and takes an identical parameter list. The
        /// suffix order is Async before WithHttpInfo, so an implementation must use exactly these
        /// names, e.g. GetStudentAssessmentsAsyncWithHttpInfo, not a WithHttpInfoAsync spelling.
        /// </summary>
        Task<List<StudentAssessment>> GetStudentAssessmentsAsync(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;List&lt;StudentAssessment&gt;&gt;, not the bare list
        /// that the plain Async form's task produces.
        /// </summary>
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsAsyncWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Carries the same two required String keys as its synchronous form, so the same care with
        /// swapped arguments applies when awaiting.
        /// </summary>
        Task<List<StudentAssessment>> GetStudentAssessmentsByAssessmentAsync(String assessmentId, String assessmentId2, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsByAssessmentAsyncWithHttpInfo(String assessmentId, String assessmentId2, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Async form of the id lookup; its Task result is a single StudentAssessment, and id is
        /// the only argument a caller must supply.
        /// </summary>
        Task<StudentAssessment> GetStudentAssessmentsByIdAsync(String id, String ifNoneMatch = null, String fields = null);
        Task<ApiResponse<StudentAssessment>> GetStudentAssessmentsByIdAsyncWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsByLocalEducationAgencyAsync(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsByLocalEducationAgencyAsyncWithHttpInfo(String localEducationAgencyId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsByProgramAsync(String programId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsByProgramAsyncWithHttpInfo(String programId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsBySchoolAsync(String schoolId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsBySchoolAsyncWithHttpInfo(String schoolId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsBySectionAsync(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsBySectionAsyncWithHttpInfo(String sectionId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsByStaffAsync(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsByStaffAsyncWithHttpInfo(String staffId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        Task<List<StudentAssessment>> GetStudentAssessmentsByStudentAsync(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
        /// <summary>
        /// Any new scoped query needs four entries, this Task&lt;ApiResponse&lt;...&gt;&gt; form
        /// included, to keep the four-form pattern the rest of the interface follows.
        /// </summary>
        Task<ApiResponse<List<StudentAssessment>>> GetStudentAssessmentsByStudentAsyncWithHttpInfo(String studentId, Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, String assessmentId = null, String assessmentNamespace = null, String assessmentTitle = null, String studentAssessmentIdentifier = null, String assessmentIdentifier = null, String _namespace = null, String studentUniqueId = null);
    }
}
