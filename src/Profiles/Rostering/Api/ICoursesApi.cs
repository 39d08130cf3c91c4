using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading courses, with the same eight-method layout as the other interfaces
    /// here: a list and a by-id fetch, each plain or wrapped in ApiResponse, each synchronous or
    /// returning a Task. The four list methods repeat a sixteen-parameter list that must stay
    /// identical across them and their implementation. The filters come after offset, limit,
    /// minChangeVersion, maxChangeVersion and totalCount, and all of them default to null.
    /// Positional callers are exposed to reordering because long runs share a type.
    /// academicSubjectDescriptor through courseTitle are six strings in a row, so inserting a new
    /// string filter among them shifts every later argument without a compile error.
    /// highSchoolCourseRequirement is a bool? and numberOfParts an int?. In C# false and 0 are not
    /// null, so a caller passing them has given a value rather than left the filter out. In the
    /// list methods id is one more optional filter, while the single fetch takes it as a required
    /// string.
    /// </summary>
    public interface ICoursesApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;CourseReadable&gt;</returns>
        List<CourseReadable> GetCourses(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string careerPathwayDescriptor = null, string courseDefinedByDescriptor = null, string courseGPAApplicabilityDescriptor = null, string courseDescription = null, string courseTitle = null, bool? highSchoolCourseRequirement = null, string id = null, int? numberOfParts = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;CourseReadable&gt;</returns>
        ApiResponse<List<CourseReadable>> GetCoursesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string careerPathwayDescriptor = null, string courseDefinedByDescriptor = null, string courseGPAApplicabilityDescriptor = null, string courseDescription = null, string courseTitle = null, bool? highSchoolCourseRequirement = null, string id = null, int? numberOfParts = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>CourseReadable</returns>
        CourseReadable GetCoursesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of CourseReadable</returns>
        ApiResponse<CourseReadable> GetCoursesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;CourseReadable&gt;</returns>
        System.Threading.Tasks.Task<List<CourseReadable>> GetCoursesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string careerPathwayDescriptor = null, string courseDefinedByDescriptor = null, string courseGPAApplicabilityDescriptor = null, string courseDescription = null, string courseTitle = null, bool? highSchoolCourseRequirement = null, string id = null, int? numberOfParts = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;CourseReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CourseReadable>>> GetCoursesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string careerPathwayDescriptor = null, string courseDefinedByDescriptor = null, string courseGPAApplicabilityDescriptor = null, string courseDescription = null, string courseTitle = null, bool? highSchoolCourseRequirement = null, string id = null, int? numberOfParts = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of CourseReadable</returns>
        System.Threading.Tasks.Task<CourseReadable> GetCoursesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (CourseReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<CourseReadable>> GetCoursesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
