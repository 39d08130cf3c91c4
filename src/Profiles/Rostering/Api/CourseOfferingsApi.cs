using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading course offerings in four shapes: a list and a single fetch by id, each
    /// as a plain result or wrapped in ApiResponse, and each again as a Task. All four list methods
    /// share one parameter list, and the two by-id pairs share theirs. A change to one signature
    /// has to be repeated in the other three and in any implementing class. The first five list
    /// parameters are the paging and change-version arguments common to every interface here:
    /// offset, limit, minChangeVersion, maxChangeVersion and totalCount. The filters follow them.
    /// Every parameter defaults to null, so callers that pass arguments by position depend on this
    /// order. schoolId and schoolYear are adjacent int? values, so swapping them still compiles but
    /// passes a year such as 2024 as the school id. Adding a new filter is safest at the end. The
    /// async wrapped form is suffixed AsyncWithHttpInfo, not WithHttpInfoAsync.
    /// </summary>
    public interface ICourseOfferingsApi : IApiAccessor
    {

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;CourseOfferingReadable&gt;</returns>
        List<CourseOfferingReadable> GetCourseOfferings(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;CourseOfferingReadable&gt;</returns>
        ApiResponse<List<CourseOfferingReadable>> GetCourseOfferingsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>CourseOfferingReadable</returns>
        CourseOfferingReadable GetCourseOfferingsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of CourseOfferingReadable</returns>
        ApiResponse<CourseOfferingReadable> GetCourseOfferingsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;CourseOfferingReadable&gt;</returns>
        System.Threading.Tasks.Task<List<CourseOfferingReadable>> GetCourseOfferingsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;CourseOfferingReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CourseOfferingReadable>>> GetCourseOfferingsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of CourseOfferingReadable</returns>
        System.Threading.Tasks.Task<CourseOfferingReadable> GetCourseOfferingsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (CourseOfferingReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<CourseOfferingReadable>> GetCourseOfferingsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
