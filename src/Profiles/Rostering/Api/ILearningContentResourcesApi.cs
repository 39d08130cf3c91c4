using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading learning content resources, returned as
    /// MiLearningContentResourceReadable, in the shared eight-method layout. The list methods take
    /// fourteen parameters, kept identical across all four and the implementation. title,
    /// importanceDescriptor, statusDescriptor, applicationId and id are five strings in a row, and
    /// vendorId and vendorResourceId are two more at the end. A positional call that swaps any of
    /// them still compiles. studentResource and teacherResource are adjacent bool? values, so a
    /// call passing (true, false) where (false, true) was meant filters on the other flag with no
    /// error. These are nullable, so false is a value distinct from leaving the filter out as null.
    /// Here id sits in the middle of the list rather than last, so new filters should not be
    /// assumed to go after id. Appending after vendorResourceId keeps existing positional calls
    /// meaning what they did.
    /// </summary>
    public interface ILearningContentResourcesApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;MiLearningContentResourceReadable&gt;</returns>
        List<MiLearningContentResourceReadable> GetLearningContentResources(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string importanceDescriptor = null, string statusDescriptor = null, string applicationId = null, string id = null, bool? studentResource = null, bool? teacherResource = null, string vendorId = null, string vendorResourceId = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;MiLearningContentResourceReadable&gt;</returns>
        ApiResponse<List<MiLearningContentResourceReadable>> GetLearningContentResourcesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string importanceDescriptor = null, string statusDescriptor = null, string applicationId = null, string id = null, bool? studentResource = null, bool? teacherResource = null, string vendorId = null, string vendorResourceId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>MiLearningContentResourceReadable</returns>
        MiLearningContentResourceReadable GetLearningContentResourcesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of MiLearningContentResourceReadable</returns>
        ApiResponse<MiLearningContentResourceReadable> GetLearningContentResourcesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;MiLearningContentResourceReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiLearningContentResourceReadable>> GetLearningContentResourcesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string importanceDescriptor = null, string statusDescriptor = null, string applicationId = null, string id = null, bool? studentResource = null, bool? teacherResource = null, string vendorId = null, string vendorResourceId = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;MiLearningContentResourceReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceReadable>>> GetLearningContentResourcesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string importanceDescriptor = null, string statusDescriptor = null, string applicationId = null, string id = null, bool? studentResource = null, bool? teacherResource = null, string vendorId = null, string vendorResourceId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of MiLearningContentResourceReadable</returns>
        System.Threading.Tasks.Task<MiLearningContentResourceReadable> GetLearningContentResourcesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (MiLearningContentResourceReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiLearningContentResourceReadable>> GetLearningContentResourcesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
