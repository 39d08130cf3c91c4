using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading links between learning content resources and courses, returned as
    /// MiLearningContentResourceCourseAssociationReadable. It has the shared eight-method layout: a
    /// list and a by-id fetch, plain or in ApiResponse, synchronous or as a Task. The list methods
    /// take ten parameters: offset, limit, minChangeVersion, maxChangeVersion and totalCount, then
    /// courseCode, educationOrganizationId, title, statusDescriptor and id. courseCode and
    /// educationOrganizationId sit in the same order and positions, sixth and seventh, as on the
    /// course list. title, statusDescriptor and id are adjacent strings, so a positional call that
    /// swaps them compiles and passes a title where an id is expected. All four list signatures and
    /// the implementation must change together. A new filter is safest appended after id, so
    /// existing positional calls keep their meaning.
    /// </summary>
    public interface ILearningContentResourceCourseAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;MiLearningContentResourceCourseAssociationReadable&gt;</returns>
        List<MiLearningContentResourceCourseAssociationReadable> GetLearningContentResourceCourseAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;MiLearningContentResourceCourseAssociationReadable&gt;</returns>
        ApiResponse<List<MiLearningContentResourceCourseAssociationReadable>> GetLearningContentResourceCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>MiLearningContentResourceCourseAssociationReadable</returns>
        MiLearningContentResourceCourseAssociationReadable GetLearningContentResourceCourseAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of MiLearningContentResourceCourseAssociationReadable</returns>
        ApiResponse<MiLearningContentResourceCourseAssociationReadable> GetLearningContentResourceCourseAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;MiLearningContentResourceCourseAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiLearningContentResourceCourseAssociationReadable>> GetLearningContentResourceCourseAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;MiLearningContentResourceCourseAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceCourseAssociationReadable>>> GetLearningContentResourceCourseAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of MiLearningContentResourceCourseAssociationReadable</returns>
        System.Threading.Tasks.Task<MiLearningContentResourceCourseAssociationReadable> GetLearningContentResourceCourseAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (MiLearningContentResourceCourseAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiLearningContentResourceCourseAssociationReadable>> GetLearningContentResourceCourseAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
