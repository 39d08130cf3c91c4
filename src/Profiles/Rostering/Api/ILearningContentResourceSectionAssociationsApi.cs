using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading links between learning content resources and sections, returned as
    /// MiLearningContentResourceSectionAssociationReadable, in the shared eight-method layout. Its
    /// list filters put title first. On the course association list, title instead follows
    /// courseCode and educationOrganizationId, so code shared between the two must not assume the
    /// same position for title. localCourseCode, schoolId, schoolYear, sectionIdentifier and
    /// sessionName follow, in the order the gradebook entry list also uses. Within that run,
    /// schoolId and schoolYear are both int?. sectionIdentifier, sessionName, statusDescriptor and
    /// id are four strings in a row. A swap among them compiles and changes which filter each value
    /// lands in. Every parameter is optional with a null default. The thirteen-parameter list is
    /// repeated on all four list methods and must stay identical across them and the implementing
    /// class. Appending new filters after id keeps existing positional calls intact.
    /// </summary>
    public interface ILearningContentResourceSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;MiLearningContentResourceSectionAssociationReadable&gt;</returns>
        List<MiLearningContentResourceSectionAssociationReadable> GetLearningContentResourceSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;MiLearningContentResourceSectionAssociationReadable&gt;</returns>
        ApiResponse<List<MiLearningContentResourceSectionAssociationReadable>> GetLearningContentResourceSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>MiLearningContentResourceSectionAssociationReadable</returns>
        MiLearningContentResourceSectionAssociationReadable GetLearningContentResourceSectionAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of MiLearningContentResourceSectionAssociationReadable</returns>
        ApiResponse<MiLearningContentResourceSectionAssociationReadable> GetLearningContentResourceSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;MiLearningContentResourceSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiLearningContentResourceSectionAssociationReadable>> GetLearningContentResourceSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;MiLearningContentResourceSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceSectionAssociationReadable>>> GetLearningContentResourceSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of MiLearningContentResourceSectionAssociationReadable</returns>
        System.Threading.Tasks.Task<MiLearningContentResourceSectionAssociationReadable> GetLearningContentResourceSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (MiLearningContentResourceSectionAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiLearningContentResourceSectionAssociationReadable>> GetLearningContentResourceSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
